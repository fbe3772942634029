/*
 * Turns the fields of a filled-in application document into the 101101 application XML and writes
 * it to a file. The constructor has DataReader load the top section named かがみ into the DataManager
 * when the document has such pages, then keeps the resulting field dictionary. Every builder reads
 * that dictionary by label, so the constructor must run before Create. Create puts a header, the
 * application body and a signature into one 申請データ object and passes it to FileUtil.CreateXML. For
 * the station entries, GetDataSetDic splits μ-joined field values into per-set dictionaries, which
 * are routed by station type and key set to an analog, digital, dual or base-station builder.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.saimen
{
    /// <summary>
    /// 申請書対応XML出力サービス
    /// </summary>
    class XMLOutputService: XMLService
    {
        /// <summary>
        /// Form data given to the constructor; Get申請書 later passes it and its MY_YOSHIKI value on
        /// to GetAgent and GetClientInfo.
        /// </summary>
        private DataManager dataManager;
        
        /// <summary>
        /// Field dictionary keyed by form label, taken from the DataManager after the top section
        /// has been read. Almost every lookup below uses the indexer directly, so a label absent
        /// from the dictionary raises KeyNotFoundException; only the 1.2W fee row checks
        /// ContainsKey first.
        /// </summary>
        private Dictionary<string, FormField> kagami;

        //共通XMLの処理はこちらのサービスに任せる
        private XMLService cmnXml;

        /// <summary>
        /// Loads the かがみ section and captures its fields; nothing is written to disk until Create
        /// is called.
        /// </summary>
        public XMLOutputService(DataManager wordData)
        {
            this.dataManager = wordData;
            //申請書データ読み取り
            DataReader dr = new DataReader();
            // The section is read only when the page count is positive; with zero pages, whatever
            // Kagami already holds is used as is.
            if(wordData.Pages.KAGAMI_COUNT > 0)
            {
                // The read fills wordData in place, which is why Kagami is fetched only after this
                // call.
                dr.ReadTopSection(wordData, "かがみ");
            }
            // Same dictionary instance the DataManager holds, not a copy, so later changes to it
            // through the DataManager are seen here.
            this.kagami = wordData.Kagami;
        }

        /// <summary>
        /// 申請書XMLを作成する
        /// </summary>
        internal void Create()
        {
            //共通XMLの処理はこちらのサービスに任せる
            cmnXml = new XMLService();
            // Arguments are evaluated left to right: the header first, then the whole application
            // body (which may throw on a missing label), then the signature from the separate
            // common-XML service created just above.
            common.service.xml._101101ALL.申請データ _101101 = new common.service.xml._101101ALL.申請データ(Get構成管理情報(kagami["申請名"].DropDownShort), Get申請書(), cmnXml.GetSignature());
            // The output name is the applicant-name field's Value followed directly by the GetDate
            // string; the type argument tells the writer which root type to serialize.
            FileUtil.CreateXML(_101101, kagami["届出者名前"].Value + XMLService.GetDate(), typeof(common.service.xml._101101ALL.申請データ));
        }


        /// <summary>
        /// Assembles the application body from the section builders below, fixing 欠格事由 to "2" and
        /// cdot事項書省略 to "1" and leaving attachments, remarks input, abolition data and pre-check
        /// data null. Each builder reads the shared kagami dictionary, and 事項書_工事設計書情報 may itself
        /// be null for unsupported station types.
        /// </summary>
        private common.service.xml._101101ALL.申請書 Get申請書()
        {
            common.service.xml._101101ALL.申請書 申請書 = new common.service.xml._101101ALL.申請書()
            {
                申請事項 = Get申請事項()
                , 申請者等情報 = GetClientInfo(kagami, dataManager.MY_YOSHIKI)
                , 代理人情報 = GetAgent(dataManager)
                , 欠格事由 = "2"
                , cdot事項書省略 = "1"
                , 添付書類_申請書 = null
                , 備考_入力欄 = null
                , 申請手数料 = Get申請手数料()
                , 廃止情報 = null
                , 事項書_工事設計書情報 = Get事項書_工事設計書情報()
                , cdot法第103条の2第14項に該当 = null
                , 電波利用料の前納の申出 = Get電波利用料の前納の申出(kagami)
                , 電波利用料納入告知書送付先 = Get電波利用料納入告知書送付先(kagami)
                , 事前チェック情報 = null
            };
            // The object is returned without validation; null sections stay null in the serialized
            // result.
            return 申請書;
        }

        /// <summary>
        /// Returns null unless exactly one of the 有/無 checkboxes is ticked and the 申請名 dropdown
        /// index is 2 or 3. Example: only 有 ticked and index 2 gives 前納_有無 "1" plus a period block;
        /// only 無 ticked and index 3 gives "2" plus a period block.
        /// </summary>
        private common.service.xml._101101ALL.電波利用料の前納の申出 Get電波利用料の前納の申出(Dictionary<string, FormField> kagami)
        {
            //有無のどちらにもチェックがない、または両方にチェックがあるとき
            if ((!kagami["電波利用料の前納の申出の有無有"].CheckBoxBool && !kagami["電波利用料の前納の申出の有無無"].CheckBoxBool)
                || (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool && kagami["電波利用料の前納の申出の有無無"].CheckBoxBool))
            {
                // Neither box ticked, or both ticked, cannot be expressed as one 有/無 value, so the
                // whole section is dropped.
                return null;
            }

            // Here the dropdown is read by its index (DropDownShort), while the notice-address
            // builder below compares the same field by its display text (ValueStr).
            int formKind = kagami["申請名"].DropDownShort;
            if (formKind != 2 && formKind != 3)
            {
                // Any other form kind, including index 0 or 1, omits the section.
                return null;
            }

            common.service.xml._101101ALL.電波利用料の前納の申出 電波利用料の前納の申出 = new common.service.xml._101101ALL.電波利用料の前納の申出();

            #region 前納_有無
            if (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool)
            {
                // "1" marks prepayment requested; the else branch writes "2" for the 無 box, which
                // is the only other case left after the checks above.
                電波利用料の前納の申出.前納_有無 = "1";
            }
            else
            {
                電波利用料の前納の申出.前納_有無 = "2";
            }
            #endregion

            #region 前納に係る期間
            // The period object is always attached, even when neither period checkbox is ticked;
            // in that case all its fields stay unset.
            common.service.xml._101101ALL.前納に係る期間 前納に係る期間 = new common.service.xml._101101ALL.前納に係る期間();
            // The licence-term checkbox takes precedence: if it and その他 are both ticked, only 区分
            // "1" is written and the year is ignored.
            if (kagami["無線局の免許の有効期間まで前納します"].CheckBoxBool)
            {
                前納に係る期間.前納に係る期間区分 = "1";
            }
            else if (kagami["その他"].CheckBoxBool)
            {
                前納に係る期間.前納に係る期間区分 = "2";
                // The year text is copied verbatim without numeric parsing, so any spaces or
                // non-digits in the field reach the XML unchanged.
                前納に係る期間.年 = kagami["その他年"].Value;
            }
            // Attached after both branches so the section always carries a period element once it
            // is created.
            電波利用料の前納の申出.前納に係る期間 = 前納に係る期間;
            #endregion

            // Reached only for form kinds 2 and 3 with a single 有/無 choice.
            return 電波利用料の前納の申出;
        }

        /// <summary>
        /// Builds the address for the usage-fee payment notice. It returns null for forms other
        /// than 免許申請書 and 再免許申請書, for applicants whose 申請者区分 is not 法人, and when the address or
        /// code field is blank. Otherwise it returns either an omission flag or a full address
        /// block.
        /// </summary>
        public common.service.xml._101101ALL.電波利用料納入告知書送付先 Get電波利用料納入告知書送付先(Dictionary<string, FormField> kagami)
        {
            // Compared as display text; the two accepted strings must match the dropdown entries
            // exactly.
            string formKind = kagami["申請名"].ValueStr;
            //免許状・再免許申請書以外のとき
            if (formKind != "免許申請書" && formKind != "再免許申請書")
            {
                // Every other form name yields no element.
                return null;
            }

            //免許人等の区分が法人でないとき
            if (!"法人".Equals(kagami["申請者区分"].ValueStr))
            {
                // Only corporate applicants get this section; "法人".Equals also handles a null
                // ValueStr safely.
                return null;
            }

            //記載を省略するにチェックが付いているとき
            if (kagami["同一のため記載を省略します"].CheckBoxBool)
            {
                // The omission form sets only the flag "1" and leaves 告知先情報 null.
                return new common.service.xml._101101ALL.電波利用料納入告知書送付先
                {
                    cdot記載を省略 = "1",
                    告知先情報 = null
                };
            }

            //納入告知書送付先の住所か市区町村コードが空の場合はエラー
            if (StringUtil.IsBlank(kagami["納入告知書送付先住所"].Value) ||
                StringUtil.IsBlank(kagami["納入告知書送付先都道府県_市区町村コード"].Value))
            {
                // An incomplete address yields no element at all rather than a partial one.
                return null;
            }

            //通常
            return new common.service.xml._101101ALL.電波利用料納入告知書送付先
            {
                cdot記載を省略 = null,
                告知先情報 = new common.service.xml._101101ALL.告知先情報
                {
                    住所 = new common.service.xml.common.住所()
                    {
                        都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村()
                        {
                            都道府県 = kagami["納入告知書送付先都道府県_市区町村コード"].Value.Substring(0, 2),
                            市区町村 = kagami["納入告知書送付先都道府県_市区町村コード"].Value
                        },
                        町_丁目 = AddressUtil.ExtractAddress(kagami["納入告知書送付先住所"].Value, kagami["納入告知書送付先都道府県_市区町村コード"].Value),
                    },
                    部署名 = kagami["納入告知書送付先部署名"].Value,
                    部署名フリガナ = kagami["納入告知書送付先部署名フリガナ"].Value,
                    郵便番号 = kagami["納入告知書送付先郵便番号前3桁"].Value + kagami["納入告知書送付先郵便番号後4桁"].Value
                }
            };
        }
        /// <summary>
        /// Builds one entry per station data set, choosing the builder from the station type. For
        /// mobile types, each set is classified by its key count and keys; for base-station types,
        /// every set goes to the FBFX builder. Any other type returns null.
        /// </summary>
        private List<事項書_工事設計書情報> Get事項書_工事設計書情報()
        {
            List<事項書_工事設計書情報> l = new List<事項書_工事設計書情報>();

            // Taken from 無線局の種別1 when it is set, otherwise from 無線局の種別2.
            string type = Get無線局の種別();

            // Returns null when no 免許の番号N field has a value; both branches below enumerate it, so
            // at least one group must be filled whenever the type matches.
            List<Dictionary<string, string>> dataSetDic = GetDataSetDic();


            // 簡易無線局,構内無線局,陸上移動局,携帯局
            if ("簡易無線局".Equals(type) ||
                "構内無線局".Equals(type) ||
                "陸上移動局".Equals(type) ||
                "携帯局".Equals(type))
            {
                // Separate counters give each variant its own position in its date and validity
                // CSV. Example: the second dual set reads element 1 of the 免許の年月日2 list, even if
                // analog sets came before it.
                int analogCount = 0;
                int dualCount = 0;
                int digitalCount = 0;

                foreach (Dictionary<string, string> dic in dataSetDic)
                {
                    // Only group-2 sets have three entries (licence, analog signal, digital code);
                    // they become dual entries unless the type is 陸上移動局 or 携帯局.
                    if (dic.Count == 3 &&
                        !"陸上移動局".Equals(type) &&
                        !"携帯局".Equals(type))
                    {
                        // The counter value is used before it is incremented, so the first dual
                        // set gets index 0.
                        l.Add(Get事項書_工事設計書情報_デュアル(dualCount, dic));
                        dualCount++;
                        continue;
                    }

                    // For two-entry sets, the first matching key decides. Group 1 and group 4 sets
                    // hold 識別信号 and go to analog; group 3 sets hold 識別符号 and go to digital.
                    foreach (KeyValuePair<string, string> kvp in dic)
                    {
                        if (kvp.Key == "識別信号")
                        {
                            // For 陸上移動局 and 携帯局, a three-entry set also lands here, because 識別符号
                            // never matches for those types and its 識別信号 key is found instead.
                            l.Add(Get事項書_工事設計書情報_アナログ(analogCount, dic));
                            analogCount++;
                            break;
                        }
                        // For 陸上移動局 and 携帯局, a digital-only group-3 set matches neither condition
                        // and adds no entry.
                        if (kvp.Key == "識別符号" &&
                            !"陸上移動局".Equals(type) &&
                            !"携帯局".Equals(type))
                        {
                            l.Add(Get事項書_工事設計書情報_デジタル(digitalCount, dic));

                            digitalCount++;
                            break;
                        }
                    }
                }

                // The list may be empty when every set was skipped.
                return l;
            }

            // 基地局,固定局,携帯基地局,無線呼出局
            if ("基地局".Equals(type) ||
                "固定局".Equals(type) ||
                "携帯基地局".Equals(type) ||
                "無線呼出局".Equals(type))
            {
                // The loop index is the FBFX date and validity position, counted across all sets
                // in GetDataSetDic order, whichever field group produced each set.
                for (int i = 0; i < dataSetDic.Count; i++)
                {
                    l.Add(Get事項書_工事設計書情報_FBFX(i, dataSetDic[i]));
                }

                return l;
            }

            // Any other type, including a null or empty one, yields no station entries.
            return null;
        }

        /// <summary>
        /// Analog builder: reads the group-1 date and validity fields at position count and fills
        /// an entry whose signals are N-type only. Most sections are null; 通信の相手方 is an empty
        /// string and 希望する免許の有効期間_区分 is fixed at "1".
        /// </summary>
        private 事項書_工事設計書情報 Get事項書_工事設計書情報_アナログ(int count, Dictionary<string, string> dataSetDic)
        {
            //アナログ
            string menkyoDate = null;
            // When the field's Count exceeds 1, its CSV holds one date per set, so element count
            // is taken. Example: CSV "a,b,c" with count 1 gives "b". Otherwise the single Value is
            // used for every set.
            if (kagami["免許の年月日1"].Count > 1)
            {
                // Throws IndexOutOfRangeException if the CSV has fewer elements than analog sets.
                menkyoDate = kagami["免許の年月日1"].CSV.Split(",".ToCharArray())[count];
            }
            else
            {
                menkyoDate = kagami["免許の年月日1"].Value;
            }

            // Stays null when the validity CSV is empty; that null is then passed to the date
            // helper.
            string desiredervalid = null;
            if (!string.IsNullOrEmpty(kagami["希望する免許の有効期間1"].CSV))
            {
                if (kagami["希望する免許の有効期間1"].Count > 1)
                {
                    desiredervalid = kagami["希望する免許の有効期間1"].CSV.Split(",".ToCharArray())[count];
                }
                else
                {
                    desiredervalid = kagami["希望する免許の有効期間1"].Value;
                }
            }
            //免許の番号        
            int cnt = dataSetDic["免許番号"].Split(",".ToCharArray()).Count();

            // Three builders besides this one share this shape; they differ only in the
            // field-group suffix, the signal flags, and the extra operating-time block in the FBFX
            // version.
            return new 事項書_工事設計書情報
            {
                申請_届出事項登録 = null
                ,
                申請理由等 = new 申請理由等
                {
                    無線局の種別_補足 = Get無線局の種別_補足()
                    ,
                    無線局の数 = cnt.ToString()
                    ,
                    開設_継続開設又は変更を必要とする理由 = null
                    ,
                    希望する運用許容時間 = null
                    ,
                    工事落成の予定期日 = null
                    ,
                    免許の年月日 = Get免許の年月日(menkyoDate)
                    ,
                    希望する免許の有効期間_区分 = "1"
                    ,
                    希望する免許の有効期間 = Get希望する免許の有効期間(desiredervalid)
                    ,
                    運用開始の予定期日 = null
                }
                ,
                申請_届出_者名等 = null
                ,
                目的等 = null
                ,
                通信の相手方 = new 通信の相手方
                {
                    通信の相手方_入力欄 = string.Empty
                }
                ,
                識別信号 = Get識別信号(true, false, dataSetDic)
                ,
                周波数等 = null
                ,
                放送周波数等 = null
                ,
                設置場所等 = null
                ,
                移動範囲 = null
                ,
                設置場所_船舶又は航空機 = null
                ,
                人工衛星 = null
                ,
                工事費等 = null
                ,
                認定を受けようとする者の氏名又は名称 = null
                ,
                設備概要等 = null
                ,
                事業計画等 = null
                ,
                船舶関係 = null
                ,
                航空機関係 = null
                ,
                電波法第33条関連 = null
                ,
                電波法第35条関連 = null
                ,
                備考 = Get備考()
                ,
                放送区域内の世帯数一覧 = null
                ,
                放送区域 = null
                ,
                ブランケット_エリア内の世帯数一覧 = null
                ,
                添付書類 = null
                ,
                変更項目チェック_事項書 = null
                ,
                免許の番号 = Get免許の番号(dataSetDic)
                ,
                発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                放送_発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null
                ,
                工事設計書 = null
                ,
                設備共用情報 = null
                ,
                空中線指向情報 = null
                ,
                周波数配列情報 = null
                ,
                宇宙通信概念情報 = null
                ,
                外国人工衛星情報1 = null
                ,
                外国人工衛星情報2 = null
                ,
                外国人工衛星情報3 = null
                ,
                外国人工衛星情報4 = null
            };
        }

        /// <summary>
        /// Digital builder: same steps as the analog one but reads the group-3 date and validity
        /// fields and emits only S-type signals from the 識別符号 key.
        /// </summary>
        private 事項書_工事設計書情報 Get事項書_工事設計書情報_デジタル(int count, Dictionary<string, string> dataSetDic)
        {
            //デジタル
            string menkyoDate = null;
            // Same rule as the analog case: Count above 1 means one CSV element per digital set,
            // indexed by count.
            if (kagami["免許の年月日3"].Count > 1)
            {
                menkyoDate = kagami["免許の年月日3"].CSV.Split(",".ToCharArray())[count];
            }
            else
            {
                menkyoDate = kagami["免許の年月日3"].Value;
            }

            string desiredervalid = null;
            if (!string.IsNullOrEmpty(kagami["希望する免許の有効期間3"].CSV))
            {
                if (kagami["希望する免許の有効期間3"].Count > 1)
                {
                    desiredervalid = kagami["希望する免許の有効期間3"].CSV.Split(",".ToCharArray())[count];
                }
                else
                {
                    desiredervalid = kagami["希望する免許の有効期間3"].Value;
                }
            }
            //免許の番号        
            int cnt = dataSetDic["免許番号"].Split(",".ToCharArray()).Count();

            return new 事項書_工事設計書情報
            {
                申請_届出事項登録 = null
                ,
                申請理由等 = new 申請理由等
                {
                    無線局の種別_補足 = Get無線局の種別_補足()
                    ,
                    無線局の数 = cnt.ToString()
                    ,
                    開設_継続開設又は変更を必要とする理由 = null
                    ,
                    希望する運用許容時間 = null
                    ,
                    工事落成の予定期日 = null
                    ,
                    免許の年月日 = Get免許の年月日(menkyoDate)
                    ,
                    希望する免許の有効期間_区分 = "1",
                    希望する免許の有効期間 = Get希望する免許の有効期間(desiredervalid)
                    ,
                    運用開始の予定期日 = null
                }
                ,
                申請_届出_者名等 = null
                ,
                目的等 = null
                ,
                通信の相手方 = new 通信の相手方
                {
                    通信の相手方_入力欄 = string.Empty
                }
                ,
                識別信号 = Get識別信号(false, true, dataSetDic)
                ,
                周波数等 = null
                ,
                放送周波数等 = null
                ,
                設置場所等 = null
                ,
                移動範囲 = null
                ,
                設置場所_船舶又は航空機 = null
                ,
                人工衛星 = null
                ,
                工事費等 = null
                ,
                認定を受けようとする者の氏名又は名称 = null
                ,
                設備概要等 = null
                ,
                事業計画等 = null
                ,
                船舶関係 = null
                ,
                航空機関係 = null
                ,
                電波法第33条関連 = null
                ,
                電波法第35条関連 = null
                ,
                備考 = Get備考()
                ,
                放送区域内の世帯数一覧 = null
                ,
                放送区域 = null
                ,
                ブランケット_エリア内の世帯数一覧 = null
                ,
                添付書類 = null
                ,
                変更項目チェック_事項書 = null
                ,
                免許の番号 = Get免許の番号(dataSetDic)
                ,
                発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                放送_発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null
                ,
                工事設計書 = null
                ,
                設備共用情報 = null
                ,
                空中線指向情報 = null
                ,
                周波数配列情報 = null
                ,
                宇宙通信概念情報 = null
                ,
                外国人工衛星情報1 = null
                ,
                外国人工衛星情報2 = null
                ,
                外国人工衛星情報3 = null
                ,
                外国人工衛星情報4 = null
            };
        }

        /// <summary>
        /// Dual builder: reads the group-2 date and validity fields and emits interleaved N and S
        /// signals, since its set carries both 識別信号 and 識別符号.
        /// </summary>
        private 事項書_工事設計書情報 Get事項書_工事設計書情報_デュアル(int count, Dictionary<string, string> dataSetDic)
        {
            //デュアル
            string menkyoDate = null;
            // Indexed by the dual counter; a single-valued field gives the same date to every dual
            // set.
            if (kagami["免許の年月日2"].Count > 1)
            {
                menkyoDate = kagami["免許の年月日2"].CSV.Split(",".ToCharArray())[count];
            }
            else
            {
                menkyoDate = kagami["免許の年月日2"].Value;
            }

            string desiredervalid = null;
            if (!string.IsNullOrEmpty(kagami["希望する免許の有効期間2"].CSV))
            {
                if (kagami["希望する免許の有効期間2"].Count > 1)
                {
                    desiredervalid = kagami["希望する免許の有効期間2"].CSV.Split(",".ToCharArray())[count];
                }
                else
                {
                    desiredervalid = kagami["希望する免許の有効期間2"].Value;
                }
            }
            //免許の番号        
            int cnt = dataSetDic["免許番号"].Split(",".ToCharArray()).Count();

            return new 事項書_工事設計書情報
            {
                申請_届出事項登録 = null
                ,
                申請理由等 = new 申請理由等
                {
                    無線局の種別_補足 = Get無線局の種別_補足()
                    ,
                    無線局の数 = cnt.ToString()
                    ,
                    開設_継続開設又は変更を必要とする理由 = null
                    ,
                    希望する運用許容時間 = null
                    ,
                    工事落成の予定期日 = null
                    ,
                    免許の年月日 = Get免許の年月日(menkyoDate)
                    ,
                    希望する免許の有効期間_区分 = "1",
                    希望する免許の有効期間 = Get希望する免許の有効期間(desiredervalid)
                    ,
                    運用開始の予定期日 = null
                }
                ,
                申請_届出_者名等 = null
                ,
                目的等 = null
                ,
                通信の相手方 = new 通信の相手方
                {
                    通信の相手方_入力欄 = string.Empty
                }
                ,
                識別信号 = Get識別信号(true, true, dataSetDic)
                ,
                周波数等 = null
                ,
                放送周波数等 = null
                ,
                設置場所等 = null
                ,
                移動範囲 = null
                ,
                設置場所_船舶又は航空機 = null
                ,
                人工衛星 = null
                ,
                工事費等 = null
                ,
                認定を受けようとする者の氏名又は名称 = null
                ,
                設備概要等 = null
                ,
                事業計画等 = null
                ,
                船舶関係 = null
                ,
                航空機関係 = null
                ,
                電波法第33条関連 = null
                ,
                電波法第35条関連 = null
                ,
                備考 = Get備考()
                ,
                放送区域内の世帯数一覧 = null
                ,
                放送区域 = null
                ,
                ブランケット_エリア内の世帯数一覧 = null
                ,
                添付書類 = null
                ,
                変更項目チェック_事項書 = null
                ,
                免許の番号 = Get免許の番号(dataSetDic)
                ,
                発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                放送_発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null
                ,
                工事設計書 = null
                ,
                設備共用情報 = null
                ,
                空中線指向情報 = null
                ,
                周波数配列情報 = null
                ,
                宇宙通信概念情報 = null
                ,
                外国人工衛星情報1 = null
                ,
                外国人工衛星情報2 = null
                ,
                外国人工衛星情報3 = null
                ,
                外国人工衛星情報4 = null
            };
        }

        /// <summary>
        /// Builder for base, fixed, portable-base and paging stations: reads the group-4 date and
        /// validity fields and adds a fixed operating-time choice "A". It decodes signals with
        /// Get識別信号_FBFX, which accepts bracketed names.
        /// </summary>
        private 事項書_工事設計書情報 Get事項書_工事設計書情報_FBFX(int count, Dictionary<string, string> dataSetDic)
        {
            //基地局・固定局等
            string menkyoDate = null;
            // count here is the overall set index from the caller's for loop, not a per-variant
            // counter.
            if (kagami["免許の年月日4"].Count > 1)
            {
                menkyoDate = kagami["免許の年月日4"].CSV.Split(",".ToCharArray())[count];
            }
            else
            {
                menkyoDate = kagami["免許の年月日4"].Value;
            }

            string desiredervalid = null;
            if (!string.IsNullOrEmpty(kagami["希望する免許の有効期間4"].CSV))
            {
                if (kagami["希望する免許の有効期間4"].Count > 1)
                {
                    desiredervalid = kagami["希望する免許の有効期間4"].CSV.Split(",".ToCharArray())[count];
                }
                else
                {
                    desiredervalid = kagami["希望する免許の有効期間4"].Value;
                }
            }
            //免許の番号        
            int cnt = dataSetDic["免許番号"].Split(",".ToCharArray()).Count();

            return new 事項書_工事設計書情報
            {
                申請_届出事項登録 = null
                ,
                申請理由等 = new 申請理由等
                {
                    無線局の種別_補足 = Get無線局の種別_補足()
                    ,
                    無線局の数 = cnt.ToString()
                    ,
                    開設_継続開設又は変更を必要とする理由 = null
                    ,
                    希望する運用許容時間 = new common.service.xml._101101ALL.希望する運用許容時間
                    {
                        希望する運用許容時間_区分 = null,
                        希望する運用許容時間_選択 = "A",
                        希望する運用許容時間_その他 = null
                    }
                    ,
                    工事落成の予定期日 = null
                    ,
                    免許の年月日 = Get免許の年月日(menkyoDate)
                    ,
                    希望する免許の有効期間_区分 = "1",
                    希望する免許の有効期間 = Get希望する免許の有効期間(desiredervalid)
                    ,
                    運用開始の予定期日 = null
                }
                ,
                申請_届出_者名等 = null
                ,
                目的等 = null
                ,
                通信の相手方 = new 通信の相手方
                {
                    通信の相手方_入力欄 = string.Empty
                }
                ,
                識別信号 = Get識別信号_FBFX(dataSetDic)
                ,
                周波数等 = null
                ,
                放送周波数等 = null
                ,
                設置場所等 = null
                ,
                移動範囲 = null
                ,
                設置場所_船舶又は航空機 = null
                ,
                人工衛星 = null
                ,
                工事費等 = null
                ,
                認定を受けようとする者の氏名又は名称 = null
                ,
                設備概要等 = null
                ,
                事業計画等 = null
                ,
                船舶関係 = null
                ,
                航空機関係 = null
                ,
                電波法第33条関連 = null
                ,
                電波法第35条関連 = null
                ,
                備考 = Get備考()
                ,
                放送区域内の世帯数一覧 = null
                ,
                放送区域 = null
                ,
                ブランケット_エリア内の世帯数一覧 = null
                ,
                添付書類 = null
                ,
                変更項目チェック_事項書 = null
                ,
                免許の番号 = Get免許の番号(dataSetDic)
                ,
                発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                放送_発射する電波の型式_周波数及び空中線電力情報 = null
                ,
                cdot検定合格機器又は適合表示無線設備を使用する場合以外 = null
                ,
                工事設計書 = null
                ,
                設備共用情報 = null
                ,
                空中線指向情報 = null
                ,
                周波数配列情報 = null
                ,
                宇宙通信概念情報 = null
                ,
                外国人工衛星情報1 = null
                ,
                外国人工衛星情報2 = null
                ,
                外国人工衛星情報3 = null
                ,
                外国人工衛星情報4 = null
            };
        }

        /// <summary>
        /// Flattens the four licence field groups into one list of set dictionaries in group order
        /// 1, 2, 3, 4. In each group, the licence CSV and its signal CSVs are split on μ into
        /// parallel arrays, and element i of each forms one set. Groups whose licence ValueStr is
        /// empty are skipped.
        /// </summary>
        private List<Dictionary<string, string>> GetDataSetDic()
        {
            List<Dictionary<string, string>> ltDic = new List<Dictionary<string, string>>();

            if (!string.IsNullOrEmpty(kagami["免許の番号1"].ValueStr))
            {
                // The presence test uses ValueStr, but the split uses CSV, which holds the
                // μ-separated list of all sets.
                string[] licence = kagami["免許の番号1"].CSV.Split("μ".ToCharArray());
                string[] shiki = kagami["識別信号1"].CSV.Split("μ".ToCharArray());

                // Every signal array must have at least as many elements as the licence array, or
                // indexing throws. Example: licences "L1μL2" with signals "S1μS2" give two sets,
                // {免許番号 L1, 識別信号 S1} and {免許番号 L2, 識別信号 S2}.
                for (int i = 0; i < licence.Length; i++)
                {
                    Dictionary<string, string> dic = new Dictionary<string, string>();
                    dic.Add("免許番号", licence[i]);
                    dic.Add("識別信号", shiki[i]);
                    ltDic.Add(dic);
                }
            }

            if (!string.IsNullOrEmpty(kagami["免許の番号2"].ValueStr))
            {
                string[] licence = kagami["免許の番号2"].CSV.Split("μ".ToCharArray());
                string[] shikiA = kagami["識別信号2A"].CSV.Split("μ".ToCharArray());
                string[] shikiD = kagami["識別信号2D"].CSV.Split("μ".ToCharArray());

                // Group-2 sets get three keys; that entry count is what marks them as dual in
                // Get事項書_工事設計書情報.
                for (int i = 0; i < licence.Length; i++)
                {
                    Dictionary<string, string> dic = new Dictionary<string, string>();
                    dic.Add("免許番号", licence[i]);
                    dic.Add("識別信号", shikiA[i]);
                    dic.Add("識別符号", shikiD[i]);
                    ltDic.Add(dic);
                }
            }

            if (!string.IsNullOrEmpty(kagami["免許の番号3"].ValueStr))
            {
                string[] licence = kagami["免許の番号3"].CSV.Split("μ".ToCharArray());
                string[] shiki = kagami["識別信号3"].CSV.Split("μ".ToCharArray());

                for (int i = 0; i < licence.Length; i++)
                {
                    Dictionary<string, string> dic = new Dictionary<string, string>();
                    dic.Add("免許番号", licence[i]);
                    // Group 3 uses the 識別符号 key instead of 識別信号, which sends its sets to the
                    // digital builder.
                    dic.Add("識別符号", shiki[i]);
                    ltDic.Add(dic);
                }
            }

            // Group 4 has the same key layout as group 1, so the two are told apart only by
            // station type, not by their contents.
            if (!string.IsNullOrEmpty(kagami["免許の番号4"].ValueStr))
            {
                string[] licence = kagami["免許の番号4"].CSV.Split("μ".ToCharArray());
                string[] shiki = kagami["識別信号4"].CSV.Split("μ".ToCharArray());

                for (int i = 0; i < licence.Length; i++)
                {
                    Dictionary<string, string> dic = new Dictionary<string, string>();
                    dic.Add("免許番号", licence[i]);
                    dic.Add("識別信号", shiki[i]);
                    ltDic.Add(dic);
                }
            }

            // An empty result is reported as null rather than an empty list.
            if (ltDic.Count == 0)
            {
                return null;
            }

            return ltDic;
        }

        /// <summary>
        /// Splits a set's licence text on both μ and commas, and turns each piece into a 免許の番号
        /// element split into three parts by the StringUtil helpers. Example: "AμB,C" yields three
        /// elements.
        /// </summary>
        private List<common.service.xml._101101ALL.免許の番号> Get免許の番号(Dictionary<string, string> dataSetDic)
        {
            // μ is first turned into a comma so a single Split handles both separators.
            string[] splitLicence = dataSetDic["免許番号"].Replace("μ", ",").Split(",".ToCharArray());

            List<common.service.xml._101101ALL.免許の番号> ltResult = new List<common.service.xml._101101ALL.免許の番号>();

            foreach (string mennkyou in splitLicence)
            {
                common.service.xml._101101ALL.免許の番号 s = new common.service.xml._101101ALL.免許の番号
                {
                    免許の番号地方部 = StringUtil.GetLicenceHead1FromString(mennkyou),
                    免許の番号区分 = StringUtil.GetLicenceHead2FromString(mennkyou),
                    免許の番号_連続部 = StringUtil.GetLicenceNumFromString(mennkyou)
                };

                ltResult.Add(s);
            }

            // The list has at least one element, since Split never returns an empty array; an
            // empty string gives one element built from "".
            return ltResult;
        }

        /// <summary>
        ///  識別信号を取得する
        /// </summary>
        /// <param name="isAnalog"></param>
        /// <param name="isDigital"></param>
        /// <param name="dataSetDic"></param>
        /// <returns></returns>
        private 識別信号 Get識別信号(bool isAnalog, bool isDigital, Dictionary<string, string> dataSetDic)
        {
            List<識別信号情報> l = new List<識別信号情報>();
            識別信号情報 i = new 識別信号情報();

            // The three branches are mutually exclusive; with both flags false, none runs and an
            // empty signal list is returned.
            if (isAnalog & isDigital)
            {
                // Both values are normalised from μ to commas before splitting. Example: "AμB,C"
                // becomes ["A", "B", "C"].
                string[] splitSignal1 = dataSetDic["識別信号"].Replace("μ", ",").Split(",".ToCharArray());
                string[] splitSignal2 = dataSetDic["識別符号"].Replace("μ", ",").Split(",".ToCharArray());

                // Iterates over the analog list and indexes the digital list at the same position.
                // Analog items beyond the digital list are output alone. Output order is N, S, N,
                // S.
                for (int i2 = 0; i2 < splitSignal1.Length; i2++)
                {
                    string s = splitSignal1[i2];
                    i = new 識別信号情報
                    {
                        識別信号_区分 = "N",
                        識別信号_名称 = CommonUtil.GetSymbolFromString(s),
                        識別信号_連番部 = CommonUtil.GetNumberFromString(s),
                        識別信号_英字 = null,
                        識別信号_補足 = null
                    };
                    l.Add(i);

                    // Digital codes at positions past the end of the analog list are not reached,
                    // because the loop runs over the analog list only.
                    if (i2 >= splitSignal2.Length)
                    {
                        continue;
                    }
                    string s2 = splitSignal2[i2];
                    i = new 識別信号情報
                    {
                        識別信号_区分 = "S",
                        識別信号_名称 = null,
                        識別信号_連番部 = null,
                        識別信号_英字 = s2,
                        識別信号_補足 = null
                    };
                    l.Add(i);
                }
            }

            // Analog-only: each signal becomes an N entry whose name and serial part come from the
            // CommonUtil helpers.
            if (isAnalog & !isDigital)
            {
                foreach (string s in dataSetDic["識別信号"].Replace("μ", ",").Split(",".ToCharArray()))
                {
                    i = new 識別信号情報
                    {
                        識別信号_区分 = "N",
                        識別信号_名称 = CommonUtil.GetSymbolFromString(s),
                        識別信号_連番部 = CommonUtil.GetNumberFromString(s),
                        識別信号_英字 = null,
                        識別信号_補足 = null
                    };
                    l.Add(i);
                }
            }

            // Digital-only: each code becomes an S entry with the whole text in 識別信号_英字 and no
            // name or serial part.
            if (!isAnalog & isDigital)
            {
                foreach (string s in dataSetDic["識別符号"].Replace("μ", ",").Split(",".ToCharArray()))
                {
                    i = new 識別信号情報
                    {
                        識別信号_区分 = "S",
                        識別信号_名称 = null,
                        識別信号_連番部 = null,
                        識別信号_英字 = s,
                        識別信号_補足 = null
                    };
                    l.Add(i);
                }
            }

            // The broadcast-station and satellite names are always null here; only the signal list
            // varies.
            common.service.xml._101101ALL.識別信号 r = new common.service.xml._101101ALL.識別信号
            {
                識別信号情報 = l,
                放送局等の名称 = null,
                人工衛星の名称 = null
            };
            return r;
        }

        /// <summary>
        /// Decodes one base-station set's signals. Text in full-width parentheses becomes an N
        /// entry with the brackets kept; text in corner brackets becomes an R entry with the
        /// brackets removed; anything else is split by the CommonUtil helpers. Any misplaced
        /// bracket returns null for the whole result and discards entries already built.
        /// </summary>
        private 識別信号 Get識別信号_FBFX(Dictionary<string, string> dataSetDic)
        {
            List<識別信号情報> l = new List<識別信号情報>();
            識別信号情報 i = new 識別信号情報();

            // Only commas are used here; μ-separated sets were already split apart by
            // GetDataSetDic.
            string[] splitSignal = dataSetDic["識別信号"].Split(",".ToCharArray());
            // The loop runs once per licence and indexes the signal array at the same position, so
            // there must be at least as many signals as licences.
            var licesecount = (dataSetDic["免許番号"].Split(",".ToCharArray())).Count();

            for (int j = 0; j < licesecount; j++)
            {
                // The full-width brackets are not regex metacharacters, so these matches find the
                // first literal occurrence.
                Match match1 = Regex.Match(splitSignal[j], "（");
                Match match2 = Regex.Match(splitSignal[j], "「");
                if (match1.Success)
                {
                    // An opening parenthesis anywhere but the first character rejects the whole
                    // set.
                    if (match1.Index != 0)
                    {
                        return null;
                    }
                    Match matchLast = Regex.Match(splitSignal[j], "）");
                    // The first closing parenthesis must be the last character. Example: "（AB）"
                    // passes, "（A）B" and "（AB" return null.
                    if (!matchLast.Success || matchLast.Index != splitSignal[j].Length - 1)
                    {
                        return null;
                    }

                    // The name keeps its parentheses; no serial part is extracted.
                    i = new 識別信号情報
                    {
                        識別信号_区分 = "N",
                        識別信号_名称 = splitSignal[j],
                        識別信号_連番部 = null,
                        識別信号_英字 = null,
                        識別信号_補足 = null
                    };
                    l.Add(i);
                }
                else if (match2.Success)
                {
                    if (match2.Index != 0)
                    {
                        return null;
                    }
                    // Same position rule as for parentheses: the first closing corner bracket must
                    // end the string.
                    Match matchLast = Regex.Match(splitSignal[j], "」");
                    if (!matchLast.Success || matchLast.Index != splitSignal[j].Length - 1)
                    {
                        return null;
                    }
                    // Every corner bracket is stripped. Example: "「AB」" gives name "AB" with 区分
                    // "R".
                    string ss = splitSignal[j].Replace("「", "").Replace("」", "");
                    i = new 識別信号情報
                    {
                        識別信号_区分 = "R",
                        識別信号_名称 = ss,
                        識別信号_連番部 = null,
                        識別信号_英字 = null,
                        識別信号_補足 = null
                    };
                    l.Add(i);
                }
                else
                {
                    // Plain text is treated like an analog signal and split into a symbol and a
                    // number.
                    i = new 識別信号情報
                    {
                        識別信号_区分 = "N",
                        識別信号_名称 = CommonUtil.GetSymbolFromString(splitSignal[j]),
                        識別信号_連番部 = CommonUtil.GetNumberFromString(splitSignal[j]),
                        識別信号_英字 = null,
                        識別信号_補足 = null
                    };
                    l.Add(i);
                }
            }

            return new 識別信号
            {
                識別信号情報 = l,
                放送局等の名称 = null,
                人工衛星の名称 = null
            };
        }

        /// <summary>
        /// Converts a date string to the validity element. DateUtil output in "gy.MM.dd" form is
        /// split on dots; the first part carries era name and year digits, the second the month,
        /// the third the day. It returns null when the first part is empty.
        /// </summary>
        private 希望する免許の有効期間 Get希望する免許の有効期間(string value)
        {
            string[] splitDate = DateUtil.ConvertDateTimeFormat(value, "gy.MM.dd").Split(new Char[] { '.' });
            // Only the first part is checked, so a non-empty first part with fewer than three
            // parts throws on the indexing below.
            if (string.IsNullOrEmpty(splitDate[0]))
            {
                return null;
            }

            // The first non-digit run is the era and the first digit run is the year. Example: a
            // first part "平成12" gives 年号 "H" and 年 "12".
            Match 年号 = Regex.Match(splitDate[0], @"[^0-9]+");
            Match 年 = Regex.Match(splitDate[0], @"[0-9]+");

            return new 希望する免許の有効期間
            {
                年号 = GetEraAlphabet(年号.Value),
                年 = 年.Value,
                月 = splitDate[1],
                日 = splitDate[2]
            };
        }
        /// <summary>
        /// Same parsing as the validity helper, producing the licence-date element instead.
        /// </summary>
        private 免許の年月日 Get免許の年月日(string value)
        {
            string[] splitDate = DateUtil.ConvertDateTimeFormat(value, "gy.MM.dd").Split(new Char[] { '.' });
            // Empty first part means no usable date, so the element is omitted.
            if (string.IsNullOrEmpty(splitDate[0]))
            {
                return null;
            }

            Match 年号 = Regex.Match(splitDate[0], @"[^0-9]+");
            Match 年 = Regex.Match(splitDate[0], @"[0-9]+");

            return new 免許の年月日
            {
                年号 = GetEraAlphabet(年号.Value),
                年 = 年.Value,
                月 = splitDate[1],
                日 = splitDate[2]
            };
        }

        /// <summary>
        /// Maps the three era names to single letters; any other text, including an empty match,
        /// gives null.
        /// </summary>
        private string GetEraAlphabet(string value)
        {
            switch (value)
            {
                case "令和":
                    return "R";
                case "平成":
                    return "H";
                case "昭和":
                    return "S";
            }
            return null;
        }

        /// <summary>
        /// Returns the station-type code, its supplement and its form number for the current
        /// station type, or null for a type not listed. It is re-evaluated on every call, so each
        /// station entry re-reads the form.
        /// </summary>
        private 無線局の種別_補足 Get無線局の種別_補足()
        {
            switch (Get無線局の種別())
            {
                case "簡易無線局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "CR",
                        無線局の種別補足 = "B",
                        様式番号 = "30R"
                    };
                case "陸上移動局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "ML",
                        無線局の種別補足 = "X",
                        様式番号 = "30L"
                    };
                case "携帯局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "MP",
                        無線局の種別補足 = "X",
                        様式番号 = "30L"
                    };
                case "構内無線局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "LO",
                        無線局の種別補足 = "X",
                        様式番号 = "30L"
                    };
                case "基地局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "FB",
                        無線局の種別補足 = "X",
                        様式番号 = "22B"
                    };
                case "固定局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "FX",
                        無線局の種別補足 = "X",
                        様式番号 = "22B"
                    };
                case "携帯基地局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "FP",
                        無線局の種別補足 = "X",
                        様式番号 = "22B"
                    };
                case "無線呼出局":
                    return new 無線局の種別_補足
                    {
                        無線局の種別 = "RP",
                        無線局の種別補足 = "X",
                        様式番号 = "22O"
                    };
            }
            return null;
        }

        /// <summary>
        /// 申請書
        /// </summary>
        /// <returns></returns>
        private 申請事項 Get申請事項()
        {
            // The destination comes from CommonUtil.GetDestination for the dropdown index; 申請区分 is
            // fixed at "BA".
            string kagamiEndName = CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort);
            申請事項 r = new 申請事項
            {
                宛先 = kagamiEndName,
                申請区分 = "BA",
                無線局の種別 = Get無線局の種別コード(),
                cdot実用化試験局 = null,
                無線局の種別補足_申請書 = null,
                文書番号 = null
            };

            return r;
        }
        /// <summary>
        /// 申請手数料
        /// </summary>
        /// <returns></returns>
        private 申請手数料 Get申請手数料()
        {
            List<申請手数料情報> p10wValues = new List<申請手数料情報>();
            if (!string.IsNullOrEmpty(kagami["備考10W単価"].Value)
                || !string.IsNullOrEmpty(kagami["備考10W小計"].Value)
                || !string.IsNullOrEmpty(kagami["備考10W数量"].Value))
            {
                申請手数料情報 a10w = new 申請手数料情報
                {
                    無線局の種別 = Get無線局の種別コード(),
                    局数 = GetFeeItem(kagami["備考10W数量"].Value),
                    手数料_空中線電力 = "10",
                    _1局当り手数料 = GetFeeItem(kagami["備考10W単価"].Value)
                };
                p10wValues.Add(a10w);
            }
            if (!string.IsNullOrEmpty(kagami["備考5W単価"].Value)
                || !string.IsNullOrEmpty(kagami["備考5W小計"].Value)
                || !string.IsNullOrEmpty(kagami["備考5W数量"].Value))
            {
                申請手数料情報 a5w = new 申請手数料情報
                {
                    無線局の種別 = Get無線局の種別コード(),
                    局数 = GetFeeItem(kagami["備考5W数量"].Value),
                    手数料_空中線電力 = "5",
                    _1局当り手数料 = GetFeeItem(kagami["備考5W単価"].Value)
                };
                p10wValues.Add(a5w);
            }
            if (!string.IsNullOrEmpty(kagami["備考4W単価"].Value)
                || !string.IsNullOrEmpty(kagami["備考4W小計"].Value)
                || !string.IsNullOrEmpty(kagami["備考4W数量"].Value))
            {
                申請手数料情報 a4w = new 申請手数料情報
                {
                    無線局の種別 = Get無線局の種別コード(),
                    局数 = GetFeeItem(kagami["備考4W数量"].Value),
                    手数料_空中線電力 = "4",
                    _1局当り手数料 = GetFeeItem(kagami["備考4W単価"].Value)
                };
                p10wValues.Add(a4w);
            }
            if (!string.IsNullOrEmpty(kagami["備考2W単価"].Value)
                || !string.IsNullOrEmpty(kagami["備考2W小計"].Value)
                || !string.IsNullOrEmpty(kagami["備考2W数量"].Value))
            {
                申請手数料情報 a2w = new 申請手数料情報
                {
                    無線局の種別 = Get無線局の種別コード(),
                    局数 = GetFeeItem(kagami["備考2W数量"].Value),
                    手数料_空中線電力 = "2",
                    _1局当り手数料 = GetFeeItem(kagami["備考2W単価"].Value)
                };
                p10wValues.Add(a2w);
            }
            // The 1.2W row exists only in the 2023 かがみ (Kagami2023a); the older layout has none.
            if (kagami.ContainsKey("備考1．2W単価") && (!string.IsNullOrEmpty(kagami["備考1．2W単価"].Value)
                || !string.IsNullOrEmpty(kagami["備考1．2W小計"].Value)
                || !string.IsNullOrEmpty(kagami["備考1．2W数量"].Value)))
            {
                // The power is written as the literal text "1.2".
                申請手数料情報 a1_2w = new 申請手数料情報
                {
                    無線局の種別 = Get無線局の種別コード(),
                    局数 = GetFeeItem(kagami["備考1．2W数量"].Value),
                    手数料_空中線電力 = "1.2",
                    _1局当り手数料 = GetFeeItem(kagami["備考1．2W単価"].Value)
                };
                p10wValues.Add(a1_2w);
            }
            if (!string.IsNullOrEmpty(kagami["備考1W単価"].Value)
                || !string.IsNullOrEmpty(kagami["備考1W小計"].Value)
                || !string.IsNullOrEmpty(kagami["備考1W数量"].Value))
            {
                申請手数料情報 a1w = new 申請手数料情報
                {
                    無線局の種別 = Get無線局の種別コード(),
                    局数 = GetFeeItem(kagami["備考1W数量"].Value),
                    手数料_空中線電力 = "1",
                    _1局当り手数料 = GetFeeItem(kagami["備考1W単価"].Value)
                };
                p10wValues.Add(a1w);
            }
            if (!string.IsNullOrEmpty(kagami["備考XW単価"].Value)
                || !string.IsNullOrEmpty(kagami["備考XW小計"].Value)
                || !string.IsNullOrEmpty(kagami["備考XW数量"].Value))
            {
                申請手数料情報 aXw = new 申請手数料情報
                {
                    無線局の種別 = Get無線局の種別コード(),
                    局数 = GetFeeItem(kagami["備考XW数量"].Value),
                    手数料_空中線電力 = GetFeeItemXW(kagami["備考XW値"].Value),
                    _1局当り手数料 = GetFeeItem(kagami["備考XW単価"].Value)
                };
                p10wValues.Add(aXw);
            }

            // The list may be empty when no tier has any value.
            申請手数料 rs = new 申請手数料
            {
                申請手数料情報 = p10wValues
                ,
                手数料合計額 = null
                ,
                手数料納付方法 = null
            };
            return rs;
        }

        /// <summary>
        /// Parses an integer that may contain group separators of the current culture; signs,
        /// spaces and decimals are not allowed. Example: "1,500" gives "1500" where the comma is
        /// the group separator, while "" or "12.5" gives null.
        /// </summary>
        private string GetFeeItem(string value)
        {
            if (int.TryParse(value, System.Globalization.NumberStyles.AllowThousands, null, out int i))
            {
                return i.ToString();
            }
            return null;
        }

        /// <summary>
        /// Parses with the default double style of the current culture and reformats the number.
        /// Example: "0.50" becomes "0.5"; text that fails to parse gives null.
        /// </summary>
        private string GetFeeItemXW(string value)
        {
            if (double.TryParse(value, out double i))
            {
                return i.ToString();
            }
            return null;
        }

        /// <summary>
        /// 無線局の種別1 wins when it is non-empty; otherwise the second field's text is returned,
        /// possibly empty or null.
        /// </summary>
        private string Get無線局の種別()
        {
            //部記載での設定があります
            if (!string.IsNullOrEmpty(kagami["無線局の種別1"].ValueStr))
            {
                return kagami["無線局の種別1"].ValueStr;
            }

            return kagami["無線局の種別2"].ValueStr;
        }

        /// <summary>
        /// Names in 無線局の種別1 are mapped to codes, and an unlisted name gives null. A value from
        /// 無線局の種別2 is returned as stored, without mapping.
        /// </summary>
        private string Get無線局の種別コード()
        {
            if (!string.IsNullOrEmpty(kagami["無線局の種別1"].ValueStr))
            {
                switch (kagami["無線局の種別1"].ValueStr)
                {
                    case "簡易無線局":
                        return "CR";
                    case "陸上移動局":
                        return "ML";
                    case "携帯局":
                        return "MP";
                    case "構内無線局":
                        return "LO";
                    case "基地局":
                        return "FB";
                    case "固定局":
                        return "FX";
                    case "携帯基地局":
                        return "FP";
                    case "無線呼出局":
                        return "RP";
                    default:
                        return null;
                }
            }
            else //用紙部フォームにセットされた値
            {
                return kagami["無線局の種別2"].ValueStr;
            }
        }

        /// <summary>
        /// 申請_届出_者名等
        /// </summary>
        /// <returns></returns>
        public 申請_届出_者名等 Get申請_届出_者名等()
        {
            string areaCode = null;
            string shortCd = null;
            string restAddress = null;

            // When no area code is found for the address, the prefecture, municipality and street
            // fields all stay null.
            String hdtdfknCd = AddressUtil.SelectAreaCode(kagami["届出者住所"].ValueStr);
            if (!string.IsNullOrEmpty(hdtdfknCd))
            {
                // As in the notice address, the prefecture is the first two characters of the code
                // and the municipality is the full code.
                areaCode = hdtdfknCd.Substring(0, 2);
                shortCd = hdtdfknCd;
                restAddress = AddressUtil.ExtractAddress(kagami["届出者住所"].ValueStr, hdtdfknCd);
            }

            //申請者区分が4の場合、押してるのは団体
            if (kagami["申請者区分"].DropDownShort == 4)
            {
                // For this index the name comes from the representative's family and given name
                // fields, and no organisation name is set.
                申請_届出_者名等 r = new 申請_届出_者名等
                {
                    法人_団体_個人の別 = "3",
                    氏名_姓名 = new 氏名_姓名
                    {
                        姓 = kagami["届出者代表者姓"].ValueStr,
                        名 = kagami["届出者代表者名"].ValueStr
                    },
                    氏名フリガナ_姓名 = new 氏名フリガナ_姓名
                    {
                        姓フリガナ = kagami["届出者代表者姓フリガナ"].ValueStr,
                        名フリガナ = kagami["届出者代表者名フリガナ"].ValueStr,
                    },
                    名称 = null,
                    名称フリガナ = null,
                    氏名又は名称英字 = null,
                    郵便番号 = kagami["届出者郵便番号前3桁"].ValueStr + kagami["届出者郵便番号後4桁"].ValueStr,
                    住所 = new common.service.xml.common.住所
                    {
                        都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村
                        {
                            都道府県 = areaCode,
                            市区町村 = shortCd
                        },
                        町_丁目 = restAddress,
                    },
                    電話番号 = null,
                    代表者名_姓名 = null,
                    代表者名フリガナ_姓名 = null,
                    代表者名英字 = null
                };
                return r;
            }
            //申請者区分が3の場合、押してるのは会社
            if (kagami["申請者区分"].DropDownShort == 3)
            {
                // For this index the organisation name and its reading come from 届出者名前, and the
                // representative's name fills 代表者名_姓名.
                申請_届出_者名等 r = new 申請_届出_者名等
                {
                    法人_団体_個人の別 = "2",
                    氏名_姓名 = null,
                    氏名フリガナ_姓名 = null,
                    名称 = kagami["届出者名前"].ValueStr,
                    名称フリガナ = kagami["届出者名前フリガナ"].ValueStr,
                    氏名又は名称英字 = null,
                    郵便番号 = kagami["届出者郵便番号前3桁"].ValueStr + kagami["届出者郵便番号後4桁"].ValueStr,
                    住所 = new common.service.xml.common.住所
                    {
                        都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村
                        {
                            都道府県 = areaCode,
                            市区町村 = shortCd
                        },
                        町_丁目 = restAddress,
                    },
                    代表者名_姓名 = new 代表者名_姓名
                    {
                        姓 = kagami["届出者代表者姓"].ValueStr,
                        名 = kagami["届出者代表者名"].ValueStr
                    },
                    代表者名フリガナ_姓名 = null,
                    代表者名英字 = null,
                };
                return r;
            }

            //申請者区分が2の場合、押してる個人
            if (kagami["申請者区分"].DropDownShort == 2)
            {
                // This index fills the same fields as index 3 and differs only in the type code
                // "1".
                申請_届出_者名等 r = new 申請_届出_者名等
                {
                    法人_団体_個人の別 = "1",
                    氏名_姓名 = null,
                    氏名フリガナ_姓名 = null,
                    名称 = kagami["届出者名前"].ValueStr,
                    名称フリガナ = kagami["届出者名前フリガナ"].ValueStr,
                    氏名又は名称英字 = null,
                    郵便番号 = kagami["届出者郵便番号前3桁"].ValueStr + kagami["届出者郵便番号後4桁"].ValueStr,
                    住所 = new common.service.xml.common.住所
                    {
                        都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村
                        {
                            都道府県 = areaCode,
                            市区町村 = shortCd
                        },
                        町_丁目 = restAddress,
                    },
                    代表者名_姓名 = new 代表者名_姓名
                    {
                        姓 = kagami["届出者代表者姓"].ValueStr,
                        名 = kagami["届出者代表者名"].ValueStr
                    },
                    代表者名フリガナ_姓名 = null,
                    代表者名英字 = null,
                };
                return r;
            }

            return null;
        }


        /// <summary>
        /// 構成管理情報
        /// </summary>
        /// <returns></returns>
        private common.service.xml.common.構成管理情報 Get構成管理情報(int value)
        {
            common.service.xml.common.構成管理情報 p = new common.service.xml.common.構成管理情報
            {
                管理情報 = new common.service.xml.common.管理情報
                {
                    手続情報 = new common.service.xml.common.手続情報
                    {
                        手続ID = "D052",
                        手続名称 = "無線局インターネット申請"
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },
                申請書属性情報 = new common.service.xml.common.申請書属性情報
                {
                    申請書様式ID = "101101",
                    申請書様式バージョン = "0016",
                    申請書ファイル名称 = "sinsei.xml"
                },
                添付書類属性情報 = null
            };

            return p;
        }

        /// <summary>
        /// 備考
        /// </summary>
        /// <returns></returns>
        private 備考 Get備考()
        {
            return new 備考
            {
                備考_入力欄 = kagami["備考1"].ValueStr
            };
        }

    }
}
