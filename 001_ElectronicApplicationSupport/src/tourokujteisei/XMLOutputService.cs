/*
 * Builds the XML message for a registration certificate correction application from the cover
 * sheet fields and writes it to a file. The constructor reads the cover sheet section into the
 * DataManager when one exists and keeps its field map. CreateXML then assembles the application
 * data from management information, the application form and a signature, and names the file after
 * the applicant and the date. The application form combines the applicant and contact person, the
 * agent from base class helpers, and the procedure content built here.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.service.xml._116201N006;
using 申請データ = ElectronicApplicationSupport.common.service.xml._116201N006.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._116201N006.申請書;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.tourokujteisei
{
    /// <summary>
    /// The procedure ID, name, form ID and form version below are the values passed to Get構成管理情報.
    /// </summary>
    class XMLOutputService : common.service.XMLService
    {
        private const string PROCEDURE_ID = "N006";
        private const string PROCEDURE_NAME = "登録状の訂正の申請";
        private const string APPLICATIONFORM_YOSHIKI_ID = "116201";
        private const string APPLICATIONFORM_YOSHIKI_VERSION = "0002";

        /// <summary>
        ///  DataManager.
        /// </summary>
        private readonly DataManager wordData;

        /// <summary>
        /// 登録状の訂正の申請様式の電文要素名とFormFieldのマップ.
        /// </summary>
        private readonly Dictionary<string, FormField> kagami;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="wordData">DataManager</param>
        internal XMLOutputService(DataManager wordData)
        {
            this.wordData = wordData;

            /////////////////////////////////////////////////////////////
            // 画面入力情報取得
            /////////////////////////////////////////////////////////////
            DataReader reader = new DataReader();
            // Reading happens only when the document has at least one cover sheet page; otherwise
            // whatever Kagami already holds is used.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(wordData, "かがみ");
            }

            // Every builder below reads its fields from this map by label, so a missing label
            // throws KeyNotFoundException.
            kagami = wordData.Kagami;
        }

        /// <summary>
        /// 電文の作成
        /// </summary>
        internal void CreateXML()
        {
            /////////////////////////////////////////////////////////////
            // 電文作成
            /////////////////////////////////////////////////////////////
            /////////////////////////////////////////////////////////////
            // 申請データ（共通＋申請様式で使用されているもの分）
            /////////////////////////////////////////////////////////////
            FileUtil.CreateXML(Get申請データ(), GetXMLName(), typeof(申請データ));

        }
        /// <summary>
        /// 申請データ（構成管理情報、申請書、署名）の作成を行います。
        /// </summary>
        /// <returns></returns>
        private 申請データ Get申請データ()
        {
            // The three parts are built in argument order: management information, then the form,
            // then the signature from the base class.
            return new 申請データ(
                Get構成管理情報(PROCEDURE_ID,
                              PROCEDURE_NAME,
                              APPLICATIONFORM_YOSHIKI_ID,
                              APPLICATIONFORM_YOSHIKI_VERSION),
                Get申請書(),
                GetSignature());
        }

        /// <summary>
        /// XMLの名称を取得する。
        /// 「申請者の氏名又は名称」＋「申請日時」
        /// </summary>
        private string GetXMLName()
        {
            string name = kagami["届出者名前"].Value;
            // The file name is the applicant name field followed by GetDate's text; an empty name
            // leaves only the date.
            return name + GetDate();
        }

        /// <summary>
        /// 電文の構成管理情報
        /// </summary>
        /// <param name="procedureId">手続ID</param>
        /// <param name="procedureName">手続名称</param>
        /// <param name="appFormYoshikiId">申請書様式ID</param>
        /// <param name="appFormYoshikiVersion">申請書様式バージョン</param>
        /// <returns>構成管理情報</returns>
        private common.service.xml.common.構成管理情報 Get構成管理情報(
                                string procedureId,
                                string procedureName,
                                string appFormYoshikiId,
                                string appFormYoshikiVersion)
        {
            // The system name and management information version are fixed, and the form file name
            // inside is always sinsei.xml.
            return new common.service.xml.common.構成管理情報()
            {

                管理情報 = new common.service.xml.common.管理情報()
                {
                    手続情報 = new common.service.xml.common.手続情報()
                    {
                        手続ID = procedureId,
                        手続名称 = procedureName,
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },
                申請書属性情報 = new common.service.xml.common.申請書属性情報()
                {
                    申請書様式ID = appFormYoshikiId,
                    申請書様式バージョン = appFormYoshikiVersion,
                    申請書ファイル名称 = "sinsei.xml"
                },
            };
        }

        /// <summary>
        /// 登録の訂正の申請の申請書
        /// </summary>
        private 申請書 Get申請書()
        {
            // The applicant and contact come from the cover sheet map, the agent comes from the
            // DataManager, and the procedure content is built by this class.
            return new 申請書()
            {
                申請者等情報 = GetClient116201N006(kagami),
                代理人情報 = GetAgent(wordData),
                手続内容 = Get手続内容(),// 手続内容
                申請に関する連絡責任者 = GetContact(kagami),
            };
        }

        /// <summary>
        /// ダイアログの入力情報からXML電文の登録の訂正の申請の申請者等情報を作成して返します。
        /// </summary>
        /// <param name="kagami">かがみの電文要素名とFormFieldのマップ</param>
        /// <returns>登録の訂正の申請の申請者等情報</returns>
        public common.service.xml.common.申請者等情報 GetClient116201N006(Dictionary<string, FormField> kagami)
        {
            // The postal code is built from the 3-digit and 4-digit parts, with false passed as
            // the third argument.
            string postCode = AddressUtil.GetPostCode(kagami["届出者郵便番号前3桁"].Value, kagami["届出者郵便番号後4桁"].Value, false);

            // The area code is picked out of the full address, and ExtractAddress returns the rest
            // of the address for that code, which becomes the town and block element.
            string areaCode = AddressUtil.SelectAreaCode(kagami["届出者住所"].Value);
            string address = AddressUtil.ExtractAddress(kagami["届出者住所"].Value, areaCode);

            string facilityName = null;
            string nameKanaName = null;

            string representativePosition = null;
            string representativeName = null;
            string representativeNameKana = null;

            // For 法人 and 団体 the name is the organisation name and the representative title and
            // names are filled in. For 個人 the name is the representative surname and given name
            // joined by JoinFullSpace, and the representative fields stay null. Any other value
            // leaves all name fields null.
            switch(kagami["申請者区分"].ValueStr) // 申請者区分で処理を分ける。
            {
                case "法人"://法人
                case "団体"://団体

                    facilityName = kagami["届出者名前"].Value;
                    nameKanaName = kagami["届出者名前フリガナ"].Value;
                    representativePosition = kagami["届出者代表者役職"].Value;
                    representativeName = StringUtil.JoinFullSpace(
						kagami["届出者代表者姓"].Value,
                        kagami["届出者代表者名"].Value);
                    representativeNameKana = StringUtil.JoinFullSpace(
						kagami["届出者代表者姓フリガナ"].Value,
                        kagami["届出者代表者名フリガナ"].Value);

                    break;
                case "個人"://個人
                    facilityName = StringUtil.JoinFullSpace(
						kagami["届出者代表者姓"].Value,
                        kagami["届出者代表者名"].Value);
                    nameKanaName = StringUtil.JoinFullSpace(
						kagami["届出者代表者姓フリガナ"].Value,
                        kagami["届出者代表者名フリガナ"].Value);
                    break;
            }

            // 都道府県 takes the first two characters of the area code while 市区町村 takes the whole
            // code, and the phone number is always null in this message.
            return new common.service.xml.common.申請者等情報()
            {
                宛先 = StringUtil.BlankToNull(CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort)),
                氏名又は名称 = facilityName,
                氏名又は名称フリガナ = nameKanaName,
                郵便番号 = postCode,
                住所 = new common.service.xml.common.住所()
                {
                    都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村()
                    {
                        都道府県 = StringUtil.Substr(areaCode, 0, 2),
                        市区町村 = areaCode,
                    },
                    町_丁目 = address,
                },
                電話番号 = null,
                代表者役職名 = representativePosition,
                代表者名 = representativeName,
                代表者名フリガナ = representativeNameKana,
            };
        }

        /// <summary>
        /// 登録の訂正の申請の手続内容の作成
        /// </summary>
        private 手続内容 Get手続内容()
        {
            // There are no attachments; the correction text goes into the fee information's
            // remarks, and a blank value is sent as null.
            return new 手続内容()
            {
                添付書類 = null,
                手数料情報 = new 手数料情報()
                {
                    備考 = StringUtil.BlankToNull(kagami["訂正を受ける箇所及び訂正を受ける理由"].Value),// 訂正を受ける箇所及び訂正を受ける理由
                },
            };
        }
    }
}
