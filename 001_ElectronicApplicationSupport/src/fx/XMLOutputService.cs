/*
 * Builds an electronic application XML file from a Word form held in a DataManager. The
 * constructor has DataReader read the "かがみ" section and each "無線局事項書1/2" and "工事設計書1/2" page into
 * the DataManager, then caches the resulting kagami dictionary. Create then assembles a 申請データ tree
 * by combining FbFxXMLSectionService section builders with the agent, notice-destination and
 * per-page 事項書 lists built here, and writes it through FileUtil.CreateXML. Every builder reads
 * fields by fixed key, so a missing key throws KeyNotFoundException from the dictionary indexer.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// Derives from XMLService but creates a separate XMLService instance in Create to obtain the
    /// signature block.
    /// </summary>
    class XMLOutputService : XMLService
    {
        private DataManager dataManager;
        /// <summary>
        /// Field dictionary for the "かがみ" section, keyed by form label; copied from the DataManager
        /// after the constructor's reads have run.
        /// </summary>
        private Dictionary<string, FormField> kagami;
        private XMLService cmnXml;
        /// <summary>
        /// Shared builder for most 申請事項 and 事項書 sections; each call also receives the isFb flag.
        /// </summary>
        private FbFxXMLSectionService fbFxXMLSectionService;
        /// <summary>
        /// Passed as the first argument to every FbFxXMLSectionService call, which selects between
        /// its variants.
        /// </summary>
        private bool isFb;

        public XMLOutputService(DataManager wordData)
        {
            // 初期化処理
            dataManager = wordData;

            // One reader serves all sections; each read takes the section name and, for follow-on
            // pages, the zero-based page index.
            DataReader dataReader = new DataReader();
            // Each page type is read only when the page counter is positive; the loop bound comes
            // from the matching getter, not from that counter.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                dataReader.ReadTopSection(wordData, "かがみ");
            }
            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int i = 0; i < wordData.getJikosyo1Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "無線局事項書1", i, Constants.Shinsei.Nothing);
                }
            }

            if (wordData.Pages.JIKOSYO2_COUNT > 0)
            {
                for (int i = 0; i < wordData.getJikosyo2Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "無線局事項書2", i, Constants.Shinsei.Nothing);
                }
            }

            if (wordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                for (int i = 0; i < wordData.getSekkeisyo1Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "工事設計書1", i, Constants.Shinsei.Nothing);
                }
            }
            if (wordData.Pages.SEKKEISYO2_COUNT > 0)
            {
                for (int i = 0; i < wordData.getSekkeisyo2Count(); i++)
                {
                    dataReader.ReadFollowSection(wordData, "工事設計書2", i, Constants.Shinsei.Nothing);
                }
            }
            // Captured after the reads so the cached dictionary reflects whatever the reads left
            // in wordData.
            kagami = wordData.Kagami;
            fbFxXMLSectionService = new FbFxXMLSectionService();
        }

        /// <summary>
        /// Must run after the constructor, which fills dataManager and kagami; the XML is written
        /// in a single call, so nothing is output if any builder throws.
        /// </summary>
        internal void Create()
        {
            cmnXml = new XMLService();
            // The 構成管理情報 section is keyed on the short drop-down value of "申請名"; the 申請書 body and
            // the signature are built next, in argument order.
            申請データ 申請データ = new 申請データ(fbFxXMLSectionService.Get構成管理情報(isFb, kagami["申請名"].DropDownShort),
                                              Get申請書(),
                                              cmnXml.GetSignature());

            // xml出力
            FileUtil.CreateXML(申請データ, kagami["届出者名前"].Value + GetDate(), typeof(申請データ));
        }

        /// <summary>
        /// Sections with no source in this form are set to null explicitly; the rest come from the
        /// section service, which receives the kagami dictionary, or from this class's own
        /// builders.
        /// </summary>
        private 申請書 Get申請書()
        {
            return new 申請書()
            {
                申請事項 = fbFxXMLSectionService.Get申請事項(isFb, kagami),
                申請者等情報 = GetClientInfo(kagami, dataManager.MY_YOSHIKI),
                代理人情報 = GetOutputAgent(),
                欠格事由 = fbFxXMLSectionService.GetDisqualification(isFb, kagami),
                cdot事項書省略 = null,
                添付書類_申請書 = null,
                申請手数料 = fbFxXMLSectionService.Get申請手数料(isFb, kagami),
                備考_入力欄 = null,
                廃止情報 = null,
                事項書_工事設計書情報 = Get事項書_工事設計書情報(),
                cdot法第103条の2第14項に該当 = null,
                電波利用料の前納の申出 = fbFxXMLSectionService.Get電波利用料の前納の申出(isFb, kagami),
                電波利用料納入告知書送付先 = Get電波利用料納入告知書送付先(kagami),
                事前チェック情報 = null,
            };
        }

        /// <summary>
        /// 代理人情報を取得します。
        /// </summary>
        /// <returns></returns>
        public common.service.xml.common.代理人情報 GetOutputAgent()
        {
            // Reads from the DataManager directly rather than the cached kagami field; both refer
            // to the dictionary taken in the constructor.
            Dictionary<string, FormField> kagamiUtil = dataManager.Kagami;

            string postCode;
            string areaCode;
            string address;

            string postCodeSub;
            string areaCodeSub;
            string addressSub;

            // 代理人
            postCode = AddressUtil.GetPostCode(kagamiUtil["代理人郵便番号前3桁"].Value, kagamiUtil["代理人郵便番号後4桁"].Value, false);
            areaCode = AddressUtil.SelectAreaCode(kagamiUtil["代理人住所"].Value);
            // The street part is extracted relative to the selected area code, so the code must be
            // derived first.
            address = AddressUtil.ExtractAddress(kagamiUtil["代理人住所"].Value, areaCode);

            // 復代理人
            postCodeSub = AddressUtil.GetPostCode(kagamiUtil["復代理人郵便番号前3桁"].Value, kagamiUtil["復代理人郵便番号後4桁"].Value, false);
            areaCodeSub = AddressUtil.SelectAreaCode(kagamiUtil["復代理人住所"].Value);
            addressSub = AddressUtil.ExtractAddress(kagamiUtil["復代理人住所"].Value, areaCodeSub);

            List<common.service.xml.common.代理人情報明細> aentInfoList = new List<common.service.xml.common.代理人情報明細>();
            // An entry is added only when the name is non-blank, so type "C" always precedes type
            // "D" when both exist.
            if (!StringUtil.IsBlank(kagamiUtil["代理人名前"].Value))
            {
                aentInfoList.Add(new common.service.xml.common.代理人情報明細()
                {
                    代理種別 = "C",
                    氏名又は名称 = StringUtil.BlankToNull(kagamiUtil["代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(kagamiUtil["代理人名前フリガナ"].Value),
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
                    代表者役職名 = StringUtil.BlankToNull(kagamiUtil["代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagamiUtil["代理人代表者姓"].Value, kagamiUtil["代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagamiUtil["代理人代表者姓フリガナ"].Value, kagamiUtil["代理人代表者名フリガナ"].Value)),
                    委任状情報 = new common.service.xml.common.委任状情報()
                    {
                        委任状提出方法 = "1",
                    },
                });
            }
            // Same mapping as the agent entry, but from the "復代理人" keys and the Sub values.
            if (!StringUtil.IsBlank(kagamiUtil["復代理人名前"].Value))
            {
                aentInfoList.Add(new common.service.xml.common.代理人情報明細()
                {
                    代理種別 = "D",
                    氏名又は名称 = StringUtil.BlankToNull(kagamiUtil["復代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(kagamiUtil["復代理人名前フリガナ"].Value),
                    郵便番号 = postCodeSub,
                    住所 = new common.service.xml.common.住所()
                    {
                        都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村()
                        {
                            都道府県 = StringUtil.Substr(areaCodeSub, 0, 2),
                            市区町村 = areaCodeSub,
                        },
                        町_丁目 = addressSub,
                    },
                    電話番号 = null,
                    代表者役職名 = StringUtil.BlankToNull(kagamiUtil["復代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagamiUtil["復代理人代表者姓"].Value, kagamiUtil["復代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagamiUtil["復代理人代表者姓フリガナ"].Value, kagamiUtil["復代理人代表者名フリガナ"].Value)),
                    委任状情報 = new common.service.xml.common.委任状情報()
                    {
                        委任状提出方法 = "1",
                    },
                });
            }
            // 電子委任状有無 is "2" when at least one entry exists and an empty string when neither name
            // was given.
            string ari = "2";
            if (aentInfoList == null || aentInfoList.Count == 0)
            {
                ari = "";
            }

            return new common.service.xml.common.代理人情報()
            {
                電子委任状有無 = ari,
                代理人情報明細 = aentInfoList,
            };
        }

        /// <summary>
        /// 電波利用料納入告知書送付先を取得します。
        /// </summary>
        /// <param name="kagami"></param>
        /// <returns></returns>
        public 電波利用料納入告知書送付先 Get電波利用料納入告知書送付先(Dictionary<string, FormField> kagami)
        {
            // The section is filled only for "免許申請書" or "再免許申請書" with 申請者区分 "法人"; every other
            // combination returns null, so the element is omitted.
            string kagamiShinseiMei = kagami["申請名"].ValueStr;
            if (kagamiShinseiMei == "免許申請書" || kagamiShinseiMei == "再免許申請書")
            {
                // The kagami parameter is used here rather than the field of the same name.
                if ("法人".Equals(kagami["申請者区分"].ValueStr))
                {
                    // A checked omission box takes priority: the result carries only the "1"
                    // marker, even if an address is filled in.
                    if (kagami["納入告知書送付先_省略"].CheckBoxBool)
                    {
                        return new 電波利用料納入告知書送付先()
                            {
                                cdot記載を省略 = "1",
                                告知先情報 = null,
                            };
                    }
                    // With the box unchecked, a blank address means there is no destination, so
                    // null is returned.
                    if (StringUtil.IsBlank(kagami["納入告知書送付先住所"].Value))
                    {
                        return null;
                    }
                    string areaCodeSU = null;
                    // A blank code leaves the prefecture null; a non-blank code must have at least
                    // two characters, or Substring throws ArgumentOutOfRangeException.
                    if (!StringUtil.IsBlank(kagami["納入告知書送付先市区町村コード"].Value))
                    {
                        areaCodeSU = kagami["納入告知書送付先市区町村コード"].Value.Substring(0, 2);
                    }
                    return new 電波利用料納入告知書送付先()
                           {
                               cdot記載を省略 = null,
                               告知先情報 = new 告知先情報()
                                            {
                                                住所 = new common.service.xml.common.住所()
                                                       {
                                                           都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村()
                                                                              {
                                                                                  都道府県 = areaCodeSU,
                                                                                  市区町村 = kagami["納入告知書送付先市区町村コード"].Value,
                                                                              },
                                                           町_丁目 = AddressUtil.ExtractAddress(kagami["納入告知書送付先住所"].Value, kagami["納入告知書送付先市区町村コード"].Value),
                                                       },
                                                部署名 = kagami["納入告知書送付先部署名"].Value,
                                                部署名フリガナ = kagami["納入告知書送付先部署名フリガナ"].Value,
                                                郵便番号 = kagami["納入告知書送付先郵便番号前3桁"].Value + kagami["納入告知書送付先郵便番号後4桁"].Value,
                                            },
                           };
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// 事項書_工事設計書情報を取得します。
        /// </summary>
        /// <returns></returns>
        private List<事項書_工事設計書情報> Get事項書_工事設計書情報()
        {
            事項書_工事設計書情報 jiOb = new 事項書_工事設計書情報();
            List<事項書_工事設計書情報> jiList = new List<事項書_工事設計書情報>();
            // One 事項書_工事設計書情報 is built per 無線局事項書1 page; Jikosyo2 and Sekkeisyo2 are indexed with
            // the same i, so they must hold at least as many entries as Jikosyo1, or the indexing
            // fails.
            for (int i = 0; i < dataManager.Jikosyo1.Count; i++)
            {
                Dictionary<string, FormField> jikosyo1 = dataManager.Jikosyo1[i];
                Dictionary<string, FormField> jikosyo2 = dataManager.Jikosyo2[i];
                Dictionary<string, FormField> sekkeisyo2 = dataManager.Sekkeisyo2[i];

                jiOb = new 事項書_工事設計書情報()
                {
                    申請_届出事項登録 = fbFxXMLSectionService.Get申請_届出事項登録(isFb, jikosyo1),
                    申請理由等 = fbFxXMLSectionService.Get申請理由等(isFb, kagami, jikosyo1, i),
                    申請_届出_者名等 = fbFxXMLSectionService.Get申請_届出_者名等(isFb, jikosyo1),
                    目的等 = fbFxXMLSectionService.Get目的等(isFb, jikosyo1, dataManager.MY_FILENAME_CONST),
                    通信の相手方 = fbFxXMLSectionService.Get通信の相手方(isFb, jikosyo1),
                    識別信号 = fbFxXMLSectionService.Get識別信号(isFb, kagami, jikosyo1),
                    周波数等 = fbFxXMLSectionService.Get周波数等(isFb, jikosyo1, jikosyo2, sekkeisyo2, dataManager.MY_FILENAME_CONST),
                    放送周波数等 = null,
                    設置場所等 = fbFxXMLSectionService.Get設置場所等(isFb, jikosyo2, dataManager.MY_FILENAME_CONST),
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
                    備考 = fbFxXMLSectionService.Get備考(isFb, jikosyo2),
                    放送区域内の世帯数一覧 = null,
                    放送区域 = null,
                    ブランケット_エリア内の世帯数一覧 = null,
                    添付書類 = null,
                    変更項目チェック_事項書 = fbFxXMLSectionService.Get変更項目チェック_事項書(isFb, jikosyo1),
                    免許の番号 = fbFxXMLSectionService.Get免許の番号(jikosyo1),
                    発射する電波の型式_周波数及び空中線電力情報 = fbFxXMLSectionService.Get発射する電波の型式_周波数及び空中線電力情報(isFb, jikosyo2, sekkeisyo2, i + 1, dataManager.MY_FILENAME_CONST),
                    放送_発射する電波の型式_周波数及び空中線電力情報 = null,
                    cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null,
                    工事設計書 = fbFxXMLSectionService.Get工事設計書(isFb, jikosyo1, jikosyo2, sekkeisyo2, dataManager, i + 1),
                    設備共用情報 = null,
                    空中線指向情報 = null,
                    周波数配列情報 = null,
                    宇宙通信概念情報 = null,
                    外国人工衛星情報1 = null,
                    外国人工衛星情報2 = null,
                    外国人工衛星情報3 = null,
                    外国人工衛星情報4 = null,
                };

                jiList.Add(jiOb);
            }

            // Empty when Jikosyo1 has no entries; the list order follows the page order.
            return jiList;
        }
    }
}
