/*
 * Builds one application data object from a DataManager and writes it out as an XML file. The
 * constructor has a DataReader load the cover section and each numbered record of the two follow
 * sections into the manager, then keeps the cover field dictionary. Create assembles the root from
 * configuration info, the application body and a signature. The body combines builders from
 * CrMlmpXMLSectionService with local builders: one for the disqualification flag, one for the fee
 * notice destination, and one that makes an entry for each Jikosyo1 record, paired by index with
 * the Sekkeisyo1 record.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml._101101ALL;

namespace ElectronicApplicationSupport.mlmp
{
    internal class XMLOutputService : common.service.XMLService
    {
        private common.form.DataManager dataManager;
        /// <summary>
        /// Cover-section fields keyed by their form label. Every builder below reads them by exact
        /// label, so a renamed label fails at lookup.
        /// </summary>
        private Dictionary<string, common.form.FormField> kagami;
        /// <summary>
        /// Set only in Create, which makes a fresh XMLService each time it runs.
        /// </summary>
        private common.service.XMLService cmnXml;
        private common.service.CrMlmpXMLSectionService crMlmpXMLSectionService;

        /// <summary>
        /// Reads happen here, so the instance must be built before Create is called.
        /// </summary>
        public XMLOutputService(common.form.DataManager wordData)
        {
            this.dataManager = wordData;

            var reader = new common.form.DataReader();
            // Each section is read only when its page count is positive. The follow loops then run
            // to the getter counts, not the page counts.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(wordData, "かがみ");
            }
            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int i = 0; i < wordData.getJikosyo1Count(); i++)
                {
                    reader.ReadFollowSection(wordData, "無線局事項書1", i, common.Constants.Shinsei.Nothing);
                }
            }
            if (wordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                for (int i = 0; i < wordData.getSekkeisyo1Count(); i++)
                {
                    reader.ReadFollowSection(wordData, "工事設計書1", i, common.Constants.Shinsei.Nothing);
                }
            }
            // Assigned after the reads, so it holds whatever those reads left in wordData.Kagami.
            this.kagami = wordData.Kagami;
            this.crMlmpXMLSectionService = new common.service.CrMlmpXMLSectionService();
        }

        internal void Create()
        {
            this.cmnXml = new common.service.XMLService();

            // The file name is the notifier name field followed by GetDate's result. The root type
            // is passed along with the object.
            common.FileUtil.CreateXML(new 申請データ(
                crMlmpXMLSectionService.Get構成管理情報(kagami["申請名"].DropDownShort),
                Get申請書(),
                cmnXml.GetSignature()),
                kagami["届出者名前"].Value + GetDate(), typeof(申請データ));
        }

        private 申請書 Get申請書()
        {
            // Members set to null are not filled for this form type.
            return new 申請書()
            {
                申請事項 = crMlmpXMLSectionService.Get申請事項(false, kagami),
                申請者等情報 = GetClientInfo(kagami, dataManager.MY_YOSHIKI),
                代理人情報 = GetAgent(dataManager),
                欠格事由 = Get欠格事由(),
                cdot事項書省略 = null,
                添付書類_申請書 = null,
                申請手数料 = crMlmpXMLSectionService.Get申請手数料(false, kagami),
                備考_入力欄 = null,
                廃止情報 = null,
                事項書_工事設計書情報 = Get事項書_工事設計書情報(),
                cdot法第103条の2第14項に該当 = null,
                電波利用料の前納の申出 = crMlmpXMLSectionService.Get電波利用料の前納の申出(false, kagami),
                電波利用料納入告知書送付先 = Get電波利用料納入告知書送付先(kagami),
                事前チェック情報 = null
            };
        }

        private string Get欠格事由()
        {
            // Only dropdown codes 2 and 3 get a value. For example, code 2 with the box unchecked
            // gives "2", and code 2 with it checked gives "1". Any other code gives null.
            switch (kagami["申請名"].DropDownShort)
            {
                case 2:
                case 3:
                    return kagami["電波法第5条に規定する欠格事由有"].CheckBoxBool ? "1" : "2";
            }
            return null;
        }



        /// <summary> 電波利用料納入告知書送付先 を取得 </summary>
        public 電波利用料納入告知書送付先 Get電波利用料納入告知書送付先(Dictionary<string, common.form.FormField> kagami)
        {
            // Matches on the dropdown's display text, unlike the other builders, which use
            // DropDownShort.
            var applicationType = kagami["申請名"].ValueStr;

            if (applicationType == "免許申請書" || applicationType == "再免許申請書")
            {
                if ("法人".Equals(kagami["申請者区分"].ValueStr))
                {
                    // The omission checkbox wins over any entered destination and yields only the
                    // omitted flag "1".
                    if (kagami["同一のため記載を省略します"].CheckBoxBool)
                    {
                        return new 電波利用料納入告知書送付先 { cdot記載を省略 = "1", 告知先情報 = null };
                    }
                    else if (common.util.StringUtil.IsBlank(kagami["納入告知書送付先住所"].Value)
                        || common.util.StringUtil.IsBlank(kagami["納入告知書送付先都道府県_市区町村コード"].Value))
                    {
                        // A blank address or blank municipality code yields no destination rather
                        // than a partial one.
                        return null;
                    }
                    else
                    {
                        // The prefecture is the first two characters of the code and the
                        // municipality is the whole code, so the code must have at least two
                        // characters. For example, "131016" gives "13" and "131016". The postal
                        // code joins both parts, so "100" and "0013" give "1000013".
                        return new 電波利用料納入告知書送付先
                        {
                            cdot記載を省略 = null,
                            告知先情報 = new 告知先情報
                            {
                                住所 = new common.service.xml.common.住所
                                {
                                    都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村
                                    {
                                        都道府県 = kagami["納入告知書送付先都道府県_市区町村コード"].Value.Substring(0, 2),
                                        市区町村 = kagami["納入告知書送付先都道府県_市区町村コード"].Value
                                    },
                                    町_丁目 = common.util.AddressUtil.ExtractAddress(
                                        kagami["納入告知書送付先住所"].Value, kagami["納入告知書送付先都道府県_市区町村コード"].Value)
                                },
                                部署名 = kagami["納入告知書送付先部署名"].Value,
                                部署名フリガナ = kagami["納入告知書送付先部署名フリガナ"].Value,
                                郵便番号 = kagami["納入告知書送付先郵便番号前3桁"].Value
                                    + kagami["納入告知書送付先郵便番号後4桁"].Value
                            }
                        };
                    }
                }
                else
                {
                    // Applicants whose category is not 法人 get no destination for any application
                    // type.
                    return null;
                }
            }
            else
            {
                // Application types other than the two named above get no destination.
                return null;
            }
        }



        private List<事項書_工事設計書情報> Get事項書_工事設計書情報()
        {
            var result = new 事項書_工事設計書情報();
            var resultList = new List<事項書_工事設計書情報>();

            // Sekkeisyo1 is indexed with the same i, so it needs at least as many entries as
            // Jikosyo1. Record i of one is always paired with record i of the other.
            for (int i = 0; i < dataManager.Jikosyo1.Count; i++)
            {
                var jikosyo1 = dataManager.Jikosyo1[i];
                var sekkeisyo1 = dataManager.Sekkeisyo1[i];

                // Each entry is built from the cover fields and the paired records. The index i
                // also goes to Get申請理由等.
                result = new 事項書_工事設計書情報()
                {
                    申請_届出事項登録 = crMlmpXMLSectionService.Get申請_届出事項登録(kagami["申請名"].DropDownShort, jikosyo1),
                    申請理由等 = crMlmpXMLSectionService.Get申請理由等(false, kagami, jikosyo1, sekkeisyo1, i),
                    申請_届出_者名等 = crMlmpXMLSectionService.Get申請_届出_者名等(kagami, jikosyo1),
                    目的等 = crMlmpXMLSectionService.Get目的等(false, kagami, jikosyo1),
                    通信の相手方 = crMlmpXMLSectionService.Get通信の相手方(false, kagami, jikosyo1),
                    識別信号 = crMlmpXMLSectionService.Get識別信号(false, jikosyo1),
                    周波数等 = crMlmpXMLSectionService.Get周波数等(false, kagami, jikosyo1, dataManager.MY_FILENAME_CONST),
                    放送周波数等 = null,
                    設置場所等 = crMlmpXMLSectionService.Get設置場所等(false, kagami, jikosyo1),
                    移動範囲 = crMlmpXMLSectionService.Get移動範囲(false, kagami, jikosyo1),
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
                    備考 = crMlmpXMLSectionService.Get備考(false, jikosyo1, sekkeisyo1),
                    放送区域内の世帯数一覧 = null,
                    放送区域 = null,
                    ブランケット_エリア内の世帯数一覧 = null,
                    添付書類 = null,
                    変更項目チェック_事項書 = crMlmpXMLSectionService.Get変更項目チェック_事項書(false, jikosyo1),
                    免許の番号 = crMlmpXMLSectionService.Get免許の番号(false, jikosyo1),
                    発射する電波の型式_周波数及び空中線電力情報 = null,
                    放送_発射する電波の型式_周波数及び空中線電力情報 = null,
                    cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null,
                    工事設計書 = crMlmpXMLSectionService.Get工事設計書(false, kagami, jikosyo1, sekkeisyo1),
                    設備共用情報 = null,
                    空中線指向情報 = null,
                    周波数配列情報 = null,
                    宇宙通信概念情報 = null,
                    外国人工衛星情報1 = null,
                    外国人工衛星情報2 = null,
                    外国人工衛星情報3 = null,
                    外国人工衛星情報4 = null,
                };
                // One entry is added for each Jikosyo1 record, so an empty Jikosyo1 gives an empty
                // list.
                resultList.Add(result);
            }

            return resultList;
        }
    }
}
