/*
 * Builds an electronic application XML file from the Word form data held in a DataManager. The
 * constructor has a DataReader read the cover sheet (かがみ), every 事項書1 page and every 工事設計書1 page
 * for wordData, then keeps wordData.Kagami as the cover field dictionary. CreateXML combines three
 * parts into a 申請データ and writes it with FileUtil.CreateXML: configuration info, the application
 * body from Get申請書, and a signature. Get申請書 fills the body from the cover fields and hands most
 * sections to CrMlmpXMLSectionService. It also builds one 事項書/工事設計書 entry per page by pairing the
 * two page lists by index.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using 申請データ = ElectronicApplicationSupport.common.service.xml._101101ALL.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._101101ALL.申請書;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// Derives from XMLService, but the signature is taken from a separate XMLService instance held
    /// in cmnXml.
    /// </summary>
    class XMLOutputService : XMLService
    {

        /// <summary>
        /// Source form data, shared by the constructor and every builder method below.
        /// </summary>
        private DataManager wordData;
        /// <summary>
        /// Cover sheet fields keyed by field name; the indexers throw KeyNotFoundException when a
        /// field such as 申請名 is absent.
        /// </summary>
        private Dictionary<string, FormField> kagami;

        private Dictionary<string, FormField> jikosho;

        /// <summary>
        /// Replaced with a new instance on each CreateXML call and used only for GetSignature.
        /// </summary>
        private XMLService cmnXml;

        /// <summary>
        /// Builder that produces most sections of the application body and of each page entry.
        /// </summary>
        private CrMlmpXMLSectionService crMlmpXMLSectionService;
        private CrXMLFreqencySectionService crMlmpXMLFreqencySectionService;

        /// <summary>
        /// Returned by CreateXML, which replaces it with a new list on every call.
        /// </summary>
        private List<string> errorMsg;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="wordData"></param>
        public XMLOutputService(DataManager wordData)
        {
            // Stored first so the DataReader calls below and every later builder use the same
            // object.
            this.wordData = wordData;

            // A single reader is reused for all three sections.
            ElectronicApplicationSupport.common.form.DataReader DR = new ElectronicApplicationSupport.common.form.DataReader();

            //かがみのデータ取得
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                // Reads the cover sheet only when the page counts report one, so Kagami is read as
                // it stands otherwise.
                DR.ReadTopSection(wordData, "かがみ");
            }

            //事項書の1ページ目のデータを取得
            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                // The page-count check only decides whether to read, and getJikosyo1Count() sets
                // how many pages are read; the index i selects the page.
                for (int i = 0; i < wordData.getJikosyo1Count(); i++)
                {
                    DR.ReadFollowSection(wordData, "無線局事項書1", i, Constants.Shinsei.Nothing);
                }
            }

            //設計書の1ページ目のデータ取得
            if (wordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                for (int i = 0; i < wordData.getSekkeisyo1Count(); i++)
                {
                    DR.ReadFollowSection(wordData, "工事設計書1", i, Constants.Shinsei.Nothing);
                }
            }
            //かがみの値のリストを設定
            this.kagami = wordData.Kagami;

            //申請書XMLセクションサービス
            this.crMlmpXMLSectionService = new CrMlmpXMLSectionService();
            this.crMlmpXMLFreqencySectionService = new CrXMLFreqencySectionService();

        }


        /// <summary>
        /// XMLデータを作成します
        /// </summary>
        /// <returns></returns>
        public List<string> CreateXML()
        {
            // Starts a new list so messages from an earlier call are not returned again.
            this.errorMsg = new List<string>();
            //共通XML生成サービス
            this.cmnXml = new XMLService();

            // The file name is the 届出者名前 value followed by XMLService.GetDate(), and typeof(申請データ)
            // tells CreateXML which type to serialize.
            FileUtil.CreateXML(new 申請データ(
                crMlmpXMLSectionService.Get構成管理情報(kagami["申請名"].DropDownShort),
                Get申請書(),
                cmnXml.GetSignature()
            ), wordData.Kagami["届出者名前"].ValueStr + XMLService.GetDate(), typeof(申請データ));

            return errorMsg;

        }


        /// <summary>
        /// Sections this form does not produce are set to null, and the rest come from the cover
        /// fields, wordData and the section builder.
        /// </summary>
        public 申請書 Get申請書()
        {

            return new 申請書()
            {
                申請事項 = crMlmpXMLSectionService.Get申請事項(true, kagami),
                申請者等情報 = GetClientInfo(kagami, wordData.MY_YOSHIKI),
                代理人情報 = GetAgent(wordData),
                欠格事由 = Get欠格事由(),
                cdot事項書省略 = null,
                添付書類_申請書 = null,
                申請手数料 = crMlmpXMLSectionService.Get申請手数料(true, kagami),
                備考_入力欄 = null,
                廃止情報 = null,
                事項書_工事設計書情報 = Get事項書_工事設計書情報(),
                cdot法第103条の2第14項に該当 = null,
                電波利用料の前納の申出 = crMlmpXMLSectionService.Get電波利用料の前納の申出(true, kagami),
                電波利用料納入告知書送付先 = Get電波利用料納入告知書送付先(kagami),
                事前チェック情報 = null
            };

        }

        /// <summary>
        /// Chooses by the 申請名 dropdown index. For 2 or 3 it returns "1" when the 欠格事由 box is
        /// checked and "2" otherwise. For example, choice 3 with the box unchecked gives "2", and
        /// any other choice gives null.
        /// </summary>
        private string Get欠格事由()
        {
            switch (kagami["申請名"].DropDownShort)
            {
                case 2:
                case 3:
                    if (kagami["電波法第5条に規定する欠格事由有"].CheckBoxBool)
                    {
                        return "1";
                    }
                    else
                    {
                        return "2";
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a recipient only for a 法人 applicant on a 免許申請書 or 再免許申請書; every other path
        /// returns null. This test compares the 申請名 text, while Get欠格事由 uses the dropdown index.
        /// </summary>
        public 電波利用料納入告知書送付先 Get電波利用料納入告知書送付先(Dictionary<string, FormField> kagami)
        {
            // 「免許申請書」または「再免許申請書」の場合出力する
            string application_name = kagami["申請名"].ValueStr;
            if (application_name == "免許申請書" || application_name == "再免許申請書")
            {
                //申請者区分
                if ("法人".Equals(kagami["申請者区分"].ValueStr))
                {
                    // 納入告知書送付先情報の記載を省略する = ON
                    if (kagami["同一のため記載を省略します"].CheckBoxBool)
                    {

                        // The omit box takes priority, so the address fields are neither checked
                        // nor used: the flag is "1" with no recipient.
                        return new 電波利用料納入告知書送付先()
                        {
                            cdot記載を省略 = "1",
                            告知先情報 = null
                        };
                    }
                    // 納入告知書送付先住所、納入告知書送付先都道府県市区町村コード の入力必須チェック
                    // ただし、記載を省略するがONの場合はチェックしない。
                    else if (StringUtil.IsBlank(kagami["納入告知書送付先住所"].Value) || StringUtil.IsBlank(kagami["納入告知書送付先都道府県_市区町村コード"].Value))
                    {
                        // A blank address or municipality code drops the whole section instead of
                        // emitting a partial address.
                        return null;
                    }
                    // それ以外はXMLに送付先情報を作成する。
                    else
                    {
                        // 納入告知書送付先を取得
                        return new 電波利用料納入告知書送付先()
                        {
                            cdot記載を省略 = null,
                            告知先情報 = new 告知先情報()
                            {
                                住所 = new 住所()
                                {
                                    // 市区町村コードの前2けたを取得
                                    都道府県_市区町村 = new 都道府県_市区町村()
                                    {
                                        都道府県 = (kagami["納入告知書送付先都道府県_市区町村コード"].Value).Substring(0, 2),
                                        市区町村 = kagami["納入告知書送付先都道府県_市区町村コード"].Value
                                    },
                                    町_丁目 = AddressUtil.ExtractAddress(kagami["納入告知書送付先住所"].Value, kagami["納入告知書送付先都道府県_市区町村コード"].Value)
                                },
                                部署名 = kagami["納入告知書送付先部署名"].Value,
                                部署名フリガナ = kagami["納入告知書送付先部署名フリガナ"].Value,
                                郵便番号 = kagami["納入告知書送付先郵便番号前3桁"].Value + kagami["納入告知書送付先郵便番号後4桁"].Value
                            }
                        };
                    }
                }

                else
                {
                    return null;
                }

            }
            else
            {
                return null;
            }

        }
        /// <summary>
        /// 事項書1,工事設計書情報を取得
        /// </summary>
        /// <returns></returns>
        private List<事項書_工事設計書情報> Get事項書_工事設計書情報()
        {
            List<事項書_工事設計書情報> list事項書_工事設計書情報 = new List<事項書_工事設計書情報>();
            事項書_工事設計書情報 事項書_工事設計書情報 = new 事項書_工事設計書情報();


            // Pages are paired by index, so Sekkeisyo1 needs an entry at every index of Jikosyo1
            // or the lookup on the next lines fails.
            for (int i = 0; i < wordData.Jikosyo1.Count; i++)
            {
                Dictionary<string, FormField> rJikosho = wordData.Jikosyo1[i];
                Dictionary<string, FormField> rSekkeisho = wordData.Sekkeisyo1[i];

                事項書_工事設計書情報 = new 事項書_工事設計書情報()
                {
                    申請_届出事項登録 = crMlmpXMLSectionService.Get申請_届出事項登録(kagami["申請名"].DropDownShort, rJikosho),
                    申請理由等 = crMlmpXMLSectionService.Get申請理由等(true, kagami, rJikosho, rSekkeisho, i),
                    申請_届出_者名等 = crMlmpXMLSectionService.Get申請_届出_者名等(kagami, rJikosho),
                    目的等 = crMlmpXMLSectionService.Get目的等(true, kagami, rJikosho),
                    通信の相手方 = crMlmpXMLSectionService.Get通信の相手方(true, kagami, rJikosho),
                    識別信号 = crMlmpXMLSectionService.Get識別信号(true, rJikosho),
                    周波数等 = crMlmpXMLSectionService.Get周波数等(true, kagami, rJikosho, wordData.MY_FILENAME_CONST),
                    放送周波数等 = null,
                    設置場所等 = crMlmpXMLSectionService.Get設置場所等(true, kagami, rJikosho),
                    移動範囲 = crMlmpXMLSectionService.Get移動範囲(true, kagami, rJikosho),
                    設置場所_船舶又は航空機 = null,
                    人工衛星 = null,
                    工事費等 = null,
                    認定を受けようとする者の氏名又は名称 = null,
                    設備概要等 = null,
                    事業計画等 = null,
                    船舶関係 = null,
                    航空機関係 = null,
                    電波法第33条関連 = null,
                    電波法第35条関連 = null,
                    備考 = crMlmpXMLSectionService.Get備考(true, rJikosho, rSekkeisho),
                    放送区域内の世帯数一覧 = null,
                    放送区域 = null,
                    ブランケット_エリア内の世帯数一覧 = null,
                    添付書類 = null,
                    変更項目チェック_事項書 = crMlmpXMLSectionService.Get変更項目チェック_事項書(true, rJikosho),
                    免許の番号 = crMlmpXMLSectionService.Get免許の番号(true, rJikosho),
                    発射する電波の型式_周波数及び空中線電力情報 = null,
                    放送_発射する電波の型式_周波数及び空中線電力情報 = null,
                    cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null,
                    工事設計書 = crMlmpXMLSectionService.Get工事設計書(true, kagami, rJikosho, rSekkeisho),
                    設備共用情報 = null,
                    空中線指向情報 = null,
                    周波数配列情報 = null,
                    宇宙通信概念情報 = null,
                    外国人工衛星情報1 = null,
                    外国人工衛星情報2 = null,
                    外国人工衛星情報3 = null,
                    外国人工衛星情報4 = null
                };

                // One entry per 事項書1 page, kept in page order.
                list事項書_工事設計書情報.Add(事項書_工事設計書情報);
            }
            // The list is empty when Jikosyo1 has no pages.
            return list事項書_工事設計書情報;
        }

    }
}
