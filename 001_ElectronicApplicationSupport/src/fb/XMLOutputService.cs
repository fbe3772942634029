/*
 * Builds the FB electronic application XML from the sheet data held in a DataManager. The
 * constructor reads the かがみ sheet and every page of 無線局事項書1/2 and 工事設計書1/2 into the DataManager,
 * and keeps the かがみ field map. Create then assembles 申請データ from three parts: configuration info,
 * the 申請書 built by Get申請書, and a signature. It writes the result through FileUtil.CreateXML. Most
 * sections come from FbFxXMLSectionService with isFb passed in, while the agent and notice-address
 * sections are built here. The per-page sections pair the pages of each sheet by the same index.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using 申請データ = ElectronicApplicationSupport.common.service.xml._101101ALL.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._101101ALL.申請書;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// 「FB 新規について 電子申請XMLスキーマ仕様等について」をもとに作成
    /// </summary>
    class XMLOutputService : XMLService
    {

        /// <summary>
        /// The source sheet data; the constructor fills it through DataReader, and every later
        /// section builder reads from it.
        /// </summary>
        private DataManager dataManager;
        /// <summary>
        /// The かがみ field map, captured after reading; the XML builders look up fields in it by
        /// their Japanese keys.
        /// </summary>
        private Dictionary<string, FormField> kagami;

        /// <summary>
        /// Stays unset until Create runs, so the signature in Create is available only after Create
        /// has assigned this field.
        /// </summary>
        private XMLService cmnXml;

        //共通 用
        private FbFxXMLSectionService fbFxXMLSectionService;

        /// <summary>
        /// Passed to every FbFxXMLSectionService call that takes a flag, and never changed in this
        /// class.
        /// </summary>
        private Boolean isFb = true;

        /// <summary>
        /// All reading happens here, so the DataManager already holds the parsed data before Create
        /// is called.
        /// </summary>
        public XMLOutputService(DataManager wordData)
        {
            this.dataManager = wordData;

            //wordから各シートの情報を取得
            var dataReader = new DataReader();

            // Each sheet is read only when its page count in Pages is above zero; otherwise that
            // sheet is skipped entirely.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                dataReader.ReadTopSection(wordData, "かがみ");
            }

            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                // Pages are read one by one with a zero-based index, so a count of 3 reads indexes
                // 0, 1 and 2.
                for (int i = 0; i < wordData.getJikosyo1Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "無線局事項書1", i);
                }
            }

            if (wordData.Pages.JIKOSYO2_COUNT > 0)
            {
                for (int i = 0; i < wordData.getJikosyo2Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "無線局事項書2", i);
                }
            }

            if (wordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                for (int i = 0; i < wordData.getSekkeisyo1Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "工事設計書1", i);
                }
            }

            if (wordData.Pages.SEKKEISYO2_COUNT > 0)
            {
                for (int i = 0; i < wordData.getSekkeisyo2Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "工事設計書2", i);
                }
            }

            // The map is taken only after all reading is done, so it reflects the parsed かがみ
            // sheet.
            this.kagami = wordData.Kagami;

            // The shared section builder used by Get申請書 and the per-page loop.
            this.fbFxXMLSectionService = new FbFxXMLSectionService();

        }

        /// <summary>
        /// XML作成処理
        /// </summary>
        internal void Create()
        {
            // 共通処理
            cmnXml = new XMLService();

            // The file name joins the value of 届出者名前 with the result of GetDate(), and the
            // configuration info uses the short dropdown value of 申請名.
            FileUtil.CreateXML(
                new 申請データ(
                      fbFxXMLSectionService.Get構成管理情報(isFb, this.kagami["申請名"].DropDownShort)
                    , this.Get申請書()
                    , this.cmnXml.GetSignature())
                , this.kagami["届出者名前"].Value + GetDate()
                , typeof(申請データ));
        }

        /// <summary>
        /// 申請書で作成する情報を取得する
        /// </summary>
        /// <returns>申請書</returns>
        private 申請書 Get申請書()
        {
            // Sections that this application does not fill are set to null explicitly.
            return new 申請書()
            {
                // 申請事項
                申請事項 = this.fbFxXMLSectionService.Get申請事項(isFb, this.kagami),

                // 申請者等情報
                申請者等情報 = this.GetClientInfo(this.kagami, this.dataManager.MY_YOSHIKI),

                // 代理人情報
                代理人情報 = this.GetOutputAgent(),

                // 欠格事由
                欠格事由 = this.fbFxXMLSectionService.GetDisqualification(isFb, this.kagami),

                // cdot事項書省略
                cdot事項書省略 = null,

                // 添付書類_申請書
                添付書類_申請書 = null,

                // 申請手数料
                申請手数料 = this.fbFxXMLSectionService.Get申請手数料(isFb, this.kagami),

                // 備考_入力欄
                備考_入力欄 = null,

                // 廃止情報
                廃止情報 = null,

                // 事項書_工事設計書情報
                事項書_工事設計書情報 = this.Get事項書_工事設計書情報(),

                // cdot法第103条の2第14項に該当
                cdot法第103条の2第14項に該当 = null,

                // 電波利用料の前納の申出
                電波利用料の前納の申出 = this.fbFxXMLSectionService.Get電波利用料の前納の申出(isFb, this.kagami),

                // 電波利用料納入告知書送付先
                電波利用料納入告知書送付先 = this.Get電波利用料納入告知書送付先(this.kagami),

                // 事前チェック情報
                事前チェック情報 = null
            };
        }

        /// <summary>
        /// 代理人情報取得
        /// </summary>
        public 代理人情報 GetOutputAgent()
        {
            // Postal code, area code and street part are computed for both agent kinds before the
            // blank checks below, whether or not names were entered.
            var cmn = this.dataManager.Kagami;

            // (代理人)郵便番号
            var postCode1 = AddressUtil.GetPostCode(
                cmn["代理人郵便番号前3桁"].Value,
                cmn["代理人郵便番号後4桁"].Value);

            // (代理人)住所コード
            var areaCode1 = AddressUtil.SelectAreaCode(cmn["代理人住所"].Value);

            // (代理人)番地以下
            var subAddress1 = AddressUtil.ExtractAddress(cmn["代理人住所"].Value, areaCode1);

            // (復代理人)郵便番号
            var postCode2 = AddressUtil.GetPostCode(
                cmn["復代理人郵便番号前3桁"].Value,
                cmn["復代理人郵便番号後4桁"].Value);

            // (復代理人)住所コード
            var areaCode2 = AddressUtil.SelectAreaCode(cmn["復代理人住所"].Value);

            // (復代理人)番地以下
            var subAddress2 = AddressUtil.ExtractAddress(cmn["復代理人住所"].Value, areaCode2);

            // Holds up to two entries: type C for the 代理人 and type D for the 復代理人, in that order.
            var wakD = new List<代理人情報明細>();

            // 代理入の入力がある場合設定
            if (!StringUtil.IsBlank(cmn["代理人名前"].Value))
            {
                // Added only when the 代理人名前 field is not blank. 都道府県 is the first two characters
                // of the area code, and representative names are joined with a full-width space.
                wakD.Add(new 代理人情報明細()
                {
                    代理種別 = "C",
                    氏名又は名称 = StringUtil.BlankToNull(cmn["代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(cmn["代理人名前フリガナ"].Value),
                    郵便番号 = postCode1,
                    住所 = new 住所
                    {
                        都道府県_市区町村 = new 都道府県_市区町村
                        {
                            都道府県 = StringUtil.Substr(areaCode1, 0, 2),
                            市区町村 = areaCode1
                        }
                        ,
                        町_丁目 = subAddress1
                    },
                    電話番号 = null,
                    代表者役職名 = StringUtil.BlankToNull(cmn["代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(cmn["代理人代表者姓"].Value,
                    cmn["代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(cmn["代理人代表者姓フリガナ"].Value,
                    cmn["代理人代表者名フリガナ"].Value)),
                    委任状情報 = new 委任状情報
                    {
                        // 委任状提出方法：授権書提出
                        委任状提出方法 = "1",
                    }
                });
            }

            // 復代理入の入力がある場合設定
            if (!StringUtil.IsBlank(cmn["復代理人名前"].Value))
            {
                // The same structure as the C entry, built from the 復代理人 fields, and added only
                // when 復代理人名前 is not blank.
                wakD.Add(new 代理人情報明細()
                {
                    代理種別 = "D",
                    氏名又は名称 = StringUtil.BlankToNull(cmn["復代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(cmn["復代理人名前フリガナ"].Value),
                    郵便番号 = postCode2,
                    住所 = new 住所
                    {
                        都道府県_市区町村 = new 都道府県_市区町村
                        {
                            都道府県 = StringUtil.Substr(areaCode2, 0, 2),
                            市区町村 = areaCode2
                        }
                        ,
                        町_丁目 = subAddress2
                    },
                    電話番号 = null,
                    代表者役職名 = StringUtil.BlankToNull(cmn["復代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(cmn["復代理人代表者姓"].Value,
                    cmn["復代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(cmn["復代理人代表者姓フリガナ"].Value,
                    cmn["復代理人代表者名フリガナ"].Value)),
                    委任状情報 = new 委任状情報
                    {
                        // 委任状提出方法：授権書提出
                        委任状提出方法 = "1",
                    }
                });
            }

            // 電子委任状有無 is "2" when at least one entry was added, and an empty string when the list
            // is empty.
            string dlis04 = "2";

            if (wakD == null || wakD.Count == 0)
            {
                dlis04 = "";
            }

            return new 代理人情報()
            {
                // 電子委任状有無:授権書提出
                電子委任状有無 = dlis04,

                // 代理人情報明細
                代理人情報明細 = wakD
            };
        }

        /// <summary>
        /// 電波利用料納入告知書送付先取得
        /// </summary>
        public 電波利用料納入告知書送付先 Get電波利用料納入告知書送付先(Dictionary<string, FormField> kagami)
        {
            // The section is produced only for 免許申請書 or 再免許申請書 when 申請者区分 is 法人; every other case
            // returns null.
            string koufuNm = kagami["申請名"].ValueStr;

            if (koufuNm == "免許申請書"
                || koufuNm == "再免許申請書")
            {

                var cliType = kagami["申請者区分"].ValueStr;

                // 法人の場合
                if ("法人".Equals(cliType))
                {
                    // A ticked 省略 checkbox takes priority and gives only cdot記載を省略 = "1", even if
                    // address fields are filled.
                    if (kagami["納入告知書送付先_省略"].CheckBoxBool)
                    {
                        return new 電波利用料納入告知書送付先
                        {
                            // 納入告知書省略
                            cdot記載を省略 = "1",
                            告知先情報 = null
                        };
                    }
                    else if (StringUtil.IsBlank(kagami["納入告知書送付先住所"].Value)
                        || StringUtil.IsBlank(kagami["納入告知書送付先市区町村コード"].Value))
                    {
                        // When either the address or the area code is blank, the section is left
                        // out by returning null.
                        return null;
                    }
                    else
                    {
                        // The area code must be at least two characters long for Substring(0, 2)
                        // to work. The postal code joins the two parts, so "123" and "4567" give
                        // "1234567".
                        return new 電波利用料納入告知書送付先
                        {
                            // 納入告知書省略
                            cdot記載を省略 = null,
                            告知先情報 = new 告知先情報
                            {
                                住所 = new 住所
                                {
                                    都道府県_市区町村 = new 都道府県_市区町村
                                    {
                                        都道府県 = kagami["納入告知書送付先市区町村コード"].Value.Substring(0, 2),
                                        市区町村 = kagami["納入告知書送付先市区町村コード"].Value
                                    }
                                    ,
                                    町_丁目 = AddressUtil.ExtractAddress(
                                       kagami["納入告知書送付先住所"].Value,
                                       kagami["納入告知書送付先市区町村コード"].Value),

                                },
                                部署名 = kagami["納入告知書送付先部署名"].Value,
                                部署名フリガナ = kagami["納入告知書送付先部署名フリガナ"].Value,
                                郵便番号 = kagami["納入告知書送付先郵便番号前3桁"].Value + kagami["納入告知書送付先郵便番号後4桁"].Value
                            }
                        };
                    }

                }

                // Reached when the applicant type is not 法人.
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 「事項書・工事設計書情報」要素作成。
        /// </summary>
        /// <returns>「事項書・工事設計書情報」要素のリスト</returns>
        private List<事項書_工事設計書情報> Get事項書_工事設計書情報()
        {
            // Replaced on every pass of the loop, so the list receives one new object per page.
            var info = new 事項書_工事設計書情報();
            var info事項書_工事設計書情報リスト = new List<事項書_工事設計書情報>();

            // シートの数分作成
            for (int i = 0; i < this.dataManager.Jikosyo1.Count; i++)
            {
                // The loop runs over the count of Jikosyo1, and the same index is used for the
                // other three lists, so each of them must have at least that many pages.
                var jikosyo1 = this.dataManager.Jikosyo1[i];
                var jikosyo2 = this.dataManager.Jikosyo2[i];
                var sekkei1 = this.dataManager.Sekkeisyo1[i];
                var sekkeiyo2 = this.dataManager.Sekkeisyo2[i];
                
                // Section builders that take a page number receive i + 1, so the first page is
                // numbered 1.
                info = new 事項書_工事設計書情報
                {
                    申請_届出事項登録 = this.fbFxXMLSectionService.Get申請_届出事項登録(isFb, jikosyo1),
                    申請理由等 = this.fbFxXMLSectionService.Get申請理由等(isFb, this.kagami, jikosyo1, i), // 参照シートの増減で位置がずれるためインデックスで指定する
                    申請_届出_者名等 = this.fbFxXMLSectionService.Get申請_届出_者名等(isFb, jikosyo1),
                    目的等 = this.fbFxXMLSectionService.Get目的等(isFb, jikosyo1, this.dataManager.MY_FILENAME_CONST),
                    通信の相手方 = this.fbFxXMLSectionService.Get通信の相手方(isFb, jikosyo1),
                    識別信号 = this.fbFxXMLSectionService.Get識別信号(isFb, this.kagami, jikosyo1),
                    周波数等 = this.fbFxXMLSectionService.Get周波数等(isFb, jikosyo1, jikosyo2, sekkeiyo2, this.dataManager.MY_FILENAME_CONST),
                    放送周波数等 = null,
                    設置場所等 = this.fbFxXMLSectionService.Get設置場所等(isFb, jikosyo2, this.dataManager.MY_FILENAME_CONST),
                    移動範囲 = null,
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
                    備考 = this.fbFxXMLSectionService.Get備考(isFb, jikosyo2),
                    放送区域内の世帯数一覧 = null,
                    放送区域 = null,
                    ブランケット_エリア内の世帯数一覧 = null,
                    添付書類 = null,
                    変更項目チェック_事項書 = this.fbFxXMLSectionService.Get変更項目チェック_事項書(isFb, jikosyo1),
                    免許の番号 = fbFxXMLSectionService.Get免許の番号(jikosyo1),
                    発射する電波の型式_周波数及び空中線電力情報 = this.fbFxXMLSectionService.Get発射する電波の型式_周波数及び空中線電力情報(isFb, jikosyo2, sekkeiyo2, i + 1, this.dataManager.MY_FILENAME_CONST),
                    放送_発射する電波の型式_周波数及び空中線電力情報 = null,
                    cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null,
                    工事設計書 = this.fbFxXMLSectionService.Get工事設計書(isFb, jikosyo1, jikosyo2, sekkeiyo2, this.dataManager, i + 1),
                    設備共用情報 = null,
                    空中線指向情報 = null,
                    周波数配列情報 = null,
                    宇宙通信概念情報 = null,
                    外国人工衛星情報1 = null,
                    外国人工衛星情報2 = null,
                    外国人工衛星情報3 = null,
                    外国人工衛星情報4 = null
                };

                // One element is added per 無線局事項書1 page, in page order.
                info事項書_工事設計書情報リスト.Add(info);
            }

            return info事項書_工事設計書情報リスト;
        }

    }
}
