using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml._101701K001;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ElectronicApplicationSupport.kensa
{
    class XMLYoshiki101701OutputService
    {
        private DataManager dataManager;
        /// <summary>
        /// Top-section fields keyed by name. Create reads "届出者名前" from it for the file name, and
        /// the applicant builder reads it too; a missing key makes the Dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<string, FormField> todoke1;
        /// <summary>
        /// Assigned only in Create, so Get申請書 would fail with a null reference if it were reached
        /// any other way.
        /// </summary>
        private KensaXMLService cmnXml;


        #region 初期化処理
        /// <summary>
        /// XMLOutputオブジェクトを初期化します。
        /// </summary>
        /// <param name="wordData">DataManagerオブジェクト</param>
        public XMLYoshiki101701OutputService(DataManager wordData)
        {
            this.dataManager = wordData;
            DataReader formRead = new DataReader();

            if (wordData.Pages.TODOKE1_COUNT > 0)
            {
                formRead.ReadTopSection(wordData, "届け1");
            }

            if (wordData.Pages.TODOKE2_COUNT > 0)
            {
                for (int i = 0; i < wordData.getTodoke2Count(); i++)
                {
                    formRead.ReadFollowSection(wordData, "届け2", i, Constants.Shinsei.Nothing);
                }
            }

            // Captured after the reads, so later lookups see the values the reader placed there.
            todoke1 = wordData.Todoke1;
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// xmlを出力
        /// </summary>
        internal void Create()
        {
            // Must be created before the constructor arguments below are evaluated. C# evaluates
            // them left to right, so Get申請書 (which uses cmnXml) runs after this line.
            cmnXml = new KensaXMLService(); 
            FileUtil.CreateXML(new 申請データ(Get構成管理情報(), Get申請書(), cmnXml.GetSignature()),
                (todoke1["届出者名前"].Value + XMLService.GetDate()), typeof(申請データ));
        }

        #endregion

        #region 構成情報取得メソッド

        /// <summary>
        /// 構成情報を取得
        /// </summary>
        /// <returns>構成管理情報</returns>
        private ElectronicApplicationSupport.common.service.xml.common.構成管理情報 Get構成管理情報()
        {
            // Every value here is fixed: procedure K001, form 101701 version 0003, body file
            // sinsei.xml, and no attachment attribute info. Nothing depends on the form data.
            ElectronicApplicationSupport.common.service.xml.common.構成管理情報 kouseiKanri = new ElectronicApplicationSupport.common.service.xml.common.構成管理情報
            {
                管理情報 = new ElectronicApplicationSupport.common.service.xml.common.管理情報
                {
                    手続情報 = new ElectronicApplicationSupport.common.service.xml.common.手続情報
                    {
                        手続ID = "K001",
                        手続名称 = "無線局の工事落成届"
                    }
                },
                申請書属性情報 = new ElectronicApplicationSupport.common.service.xml.common.申請書属性情報
                {
                    申請書様式ID = "101701",
                    申請書様式バージョン = "0003",
                    申請書ファイル名称 = "sinsei.xml"
                },
                添付書類属性情報 = null
            };
            return kouseiKanri;
        }

        /// <summary>
        /// 申請書情報を取得
        /// </summary>
        /// <returns>申請書情報</returns>
        private ElectronicApplicationSupport.common.service.xml._101701K001.申請書 Get申請書()
        {
            // Applicant data comes from the top-section fields and agent data from the whole
            // DataManager; the procedure content is built from the follow pages.
            ElectronicApplicationSupport.common.service.xml._101701K001.申請書 shinseisho = new ElectronicApplicationSupport.common.service.xml._101701K001.申請書
            {
                申請者等情報 = cmnXml.GetClient107501H012(todoke1),
                代理人情報 = cmnXml.GetAgent(dataManager),
                手続内容 = Get手続内容()

            };
            return shinseisho;
        }

        /// <summary>
        /// 手続き内容を取得
        /// </summary>
        /// <returns>手続き内容</returns>
        private 手続内容 Get手続内容()
        {
            // Counts pages already passed so the loop can tell when it reaches the last page.
            int flag = 0;
            string kensaNoUmu = Get検査の有無(dataManager.Todoke2[0]);
            List<対象無線局情報> taishoMusenKyoku = Get対象無線局情報(dataManager.Todoke2[0]);
            // One entry is added per page, and an entry may be null when that page's dropdown is
            // not index 3, so the list can hold nulls.
            List<ElectronicApplicationSupport.common.service.xml._101701K001.落成後の検査の一部省略のための無線設備等の点検実施情報> rakuseigoNoKensa = new List<落成後の検査の一部省略のための無線設備等の点検実施情報>();
            点検を行った登録点検事業者 tentenOkonattaTorokuTentenJigyosha = null;
            List<添付書類> tenpuShorui = null;


            foreach (Dictionary<string, FormField> page2Todoke in dataManager.Todoke2)
            {
                rakuseigoNoKensa.Add(Get落成後の検査の一部省略のための無線設備等の点検実施情報(page2Todoke));
                // flag grows by one on every page except the last, so it equals Count - 1 only on
                // the final page. For example, with three pages flag is 0, then 1, then 2, and the
                // third page sets the inspector and attachments. With one page, the first page
                // does both.
                if (flag == dataManager.Todoke2.Count - 1)
                {
                    tentenOkonattaTorokuTentenJigyosha = Get点検を行った登録点検事業者(page2Todoke);
                    tenpuShorui = Get添付書類(page2Todoke);
                }
                else
                {
                    flag++;
                }
            }


            // Fee information is always left null for this procedure.
            手続内容 taichashoNaiyou = new 手続内容
            {
                検査の有無 = kensaNoUmu,
                対象無線局情報 = taishoMusenKyoku,
                落成後の検査の一部省略のための無線設備等の点検実施情報 = rakuseigoNoKensa,
                点検を行った登録点検事業者 = tentenOkonattaTorokuTentenJigyosha,
                添付書類 = tenpuShorui,
                手数料情報 = null
            };

            return taichashoNaiyou;
        }
        /// <summary>
        /// 添付書類を取得する
        /// </summary>
        /// <returns>添付書類</returns>
        private List<添付書類> Get添付書類(Dictionary<string, FormField> todoke2)
        {
            string shoruShubetsu = "";
            // Maps the attachment field's value: "3" gives document kind "051", "4" gives "050",
            // and "1", "2" or anything else gives null.
            switch (todoke2[KensaMapping.Todoke2.添付.ToString()].Value)
            {
                case "3":
                    shoruShubetsu = "051";
                    break;
                case "4":
                    shoruShubetsu = "050";
                    break;
                case "1":
                case "2":
                default:
                    shoruShubetsu = null;
                    break;
            }

            // The list always holds exactly one entry, even when the kind is null; file name and
            // message fields are always null.
            List<添付書類> tenpuShoruiList = new List<添付書類>();
            添付書類 tenpuShorui = new 添付書類
            {
                書類種別 = shoruShubetsu,
                ファイル名 = null,
                通信欄 = null
            };
            tenpuShoruiList.Add(tenpuShorui);

            return tenpuShoruiList;
        }
        /// <summary>
        ///落成後の検査の一部省略のための無線設備等の点検実施情報を取得する
        /// </summary>
        /// <returns>落成後の検査の一部省略のための無線設備等の点検実施情報</returns>
        private 落成後の検査の一部省略のための無線設備等の点検実施情報 Get落成後の検査の一部省略のための無線設備等の点検実施情報(Dictionary<string, FormField> todoke2)
        {
            #region 検査の有無ドロップダウンインデックスの取得
            // Only dropdown index 3 produces an entry. Indexes 2, 1, 5 and any other value return
            // null, and that null is still added to the caller's list.
            switch (todoke2["検査の有無"].DropDownShort)
            {
                #region 10.3.1 １ 省略しない場合/5.3.1 １ 省略しない場合

                case 2:
                    return null;
                #endregion

                #region 10.3.2 ２ 省略する場合/5.3.2 ２ 省略する場合

                case 3:
                    var 落成後の検査の一部省略のための無線設備等の点検実施情報 = new 落成後の検査の一部省略のための無線設備等の点検実施情報
                    {
                        無線局の種別 = todoke2[KensaMapping.Todoke2.無線局の種別.ToString()].ValueStr,
                        無線局の種別補足 = null,
                        予備免許通知書の番号 = new 予備免許通知書の番号
                        {
                            予備免許番号地方部 = todoke2[KensaMapping.Todoke2.予備免許の番号先頭部.ToString()].ValueStr,
                            予備免許番号番号部 = todoke2[KensaMapping.Todoke2.予備免許の番号数値部1.ToString()].Value +
                                                todoke2[KensaMapping.Todoke2.予備免許の番号数値部2.ToString()].Value,
                            予備免許番号決裁記号 = todoke2[KensaMapping.Todoke2.予備免許の番号記号部.ToString()].ValueStr,
                            予備免許番号整理番号枝番部 = todoke2[KensaMapping.Todoke2.予備免許の番号数値部3.ToString()].Value,
                            予備免許番号決裁番号枝番部 = todoke2[KensaMapping.Todoke2.予備免許の番号数値部4.ToString()].Value
                        },
                        識別信号 = Get識別信号(todoke2),
                        点検年月日 = Get点検年月日(todoke2),
                        点検を行った場所 = Get点検を行った場所(todoke2),
                        備考 = todoke2[KensaMapping.Todoke2.備考.ToString()].Value
                    };
                    return 落成後の検査の一部省略のための無線設備等の点検実施情報;
                #endregion

                #region 10.3.3 ３ 撤去/5.3.3 ３ 撤去

                case 1:
                case 5:
                default:
                    return null;
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// 点検を行った場所を取得する
        /// </summary>
        /// <returns>点検を行った場所</returns>
        private 点検を行った場所 Get点検を行った場所(Dictionary<string, FormField> todoke2)
        {
            // Joins prefecture, city and other-address parts with no separators into one address
            // string for the area-code lookup.
            StringBuilder sb = new StringBuilder();
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所都道府県.ToString()].Value);
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所市区町村.ToString()].Value);
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所その他.ToString()].Value);

            string areaCode = null;
            // The lookup runs only when ConfigUtil.GetLocation() returns true; otherwise areaCode
            // stays null and the check below throws.
            if (ConfigUtil.GetLocation())
            {
                AreaCodeDBService areaCode1 = new AreaCodeDBService();
                areaCode = AddressUtil.SelectAreaCode(sb.ToString());
            }

            // A null or empty code from the lookup stops the output with an application exception
            // instead of writing an address without a code.
            if (string.IsNullOrEmpty(areaCode))
            {
                throw new common.Exception.ElectronicApplicationSupportException("点検を行った場所が異常です。");
            }

            var point = new 点検を行った場所
            {
                都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村()
                {
                    都道府県 = areaCode.Substring(0, 2),
                    市区町村 = areaCode
                },
                点検場所その他 = todoke2[KensaMapping.Todoke2.点検を行った場所その他.ToString()].Value
            };
            return point;
        }
        
        /// <summary>
        /// 点検年月日を取得
        /// </summary>
        /// <returns>点検年月日</returns>
        private 点検年月日 Get点検年月日(Dictionary<string, FormField> todoke2)
        {
            string year = null;
            // A blank year leaves 年 null, as StringUtil.IsBlank decides. Otherwise every "元" is
            // replaced by "1", so the first year of an era, written "元", becomes "1".
            if(!StringUtil.IsBlank(todoke2[KensaMapping.Todoke2.点検年月日年.ToString()].Value))
            {
                year = todoke2[KensaMapping.Todoke2.点検年月日年.ToString()].Value.Replace("元", "1");
            }

            var juteiKikan = new 点検年月日
            {
                年号 = GetEraAlphabet(todoke2[KensaMapping.Todoke2.点検年月日元号.ToString()].ValueStr),
                年 = year,
                月 = todoke2[KensaMapping.Todoke2.点検年月日月.ToString()].Value,
                日 = todoke2[KensaMapping.Todoke2.点検年月日日.ToString()].Value
            };

            return juteiKikan;
        }

        /// <summary>
        /// 識別信号を取得する
        /// </summary>
        /// <returns>識別信号</returns>
        private List<識別信号> Get識別信号(Dictionary<string, FormField> todoke2)
        {
            // Always a single signal of kind "N", with name and serial both split out of the same
            // identification field.
            識別信号 shikibetsuShingou = new 識別信号
            {
                識別信号区分 = "N",
                識別信号名称 = Get識別信号名称(todoke2),
                識別信号連番部 = Get識別信号連番部(todoke2),
                識別信号英字 = null,
                識別信号補足 = null,
            };

            var result = new List<識別信号>();
            result.Add(shikibetsuShingou);
            return result;
        }
        /// <summary>
        /// 識別信号名称を取得する
        /// </summary>
        /// <returns>識別信号名称</returns>
        private string Get識別信号名称(Dictionary<string, FormField> todoke2)
        {
            if (!string.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value))
            {
                // Takes the first run of non-digit characters; for "AB12CD34" this gives "AB", and
                // everything after it is dropped. An empty or null field, or a value of digits
                // only, gives null.
                Match match = Regex.Match(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value, "[^0-9]+");
                if (match.Success)
                {
                    return match.Value;//最初の連続した数字以外の文字列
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
        /// 識別信号連番部を取得する
        /// </summary>
        /// <returns>識別信号連番部</returns>
        private string Get識別信号連番部(Dictionary<string, FormField> todoke2)
        {
            if (!string.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value))
            {
                // Takes the first run of digits; for "AB12CD34" this gives "12". An empty field,
                // or a value with no digits, gives null.
                Match match = Regex.Match(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value, "[0-9]+");
                if (match.Success)
                {
                    return match.Value;//最初の連続した数字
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
        /// 点検を行った登録点検事業者を取得する
        /// </summary>
        /// <returns>点検を行った登録点検事業者</returns>
        private 点検を行った登録点検事業者 Get点検を行った登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // Uses the same dropdown as the omission entry: only index 3 yields an inspector;
            // indexes 2, 1, 5 and others return null.
            switch (todoke2["検査の有無"].DropDownShort)
            {
                case 2:
                    return null;
                case 3:
                    var result = new 点検を行った登録点検事業者
                    {
                        登録番号_登録点検事業者 = new 登録番号_登録点検事業者
                        {
                            登録番号地方部_登録点検事業者 = Get登録番号地方部_登録点検事業者(todoke2),
                            登録番号区分_登録点検事業者 = Get登録番号区分_登録点検事業者(todoke2),
                            登録番号番号部_登録点検事業者 = todoke2[KensaMapping.Todoke2.登録番号数値部.ToString()].Value
                        },
                        登録点検事業者名 = Get登録点検事業者名(todoke2)
                    };
                    return result;
                case 1:
                case 5:
                default:
                    return null;
            }
        }

        /// <summary>
        /// 登録点検事業者名を取得する
        /// </summary>
        /// <returns>登録点検事業者名</returns>
        private string Get登録点検事業者名(Dictionary<string, FormField> todoke2)
        {
            // Turns an empty name into null, so an empty string never reaches the XML; a filled
            // name is passed through unchanged.
            if (string.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.登録検査等事業者名.ToString()].Value))
            {
                return null;
            }
            else
            {
                return todoke2[KensaMapping.Todoke2.登録検査等事業者名.ToString()].Value;
            }
        }

        /// <summary>
        /// 登録番号区分_登録点検事業者を取得する
        /// </summary>
        /// <returns>登録番号区分_登録点検事業者</returns>
        private string Get登録番号区分_登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // Maps the dropdown index to a class code. Index 1 (unselected) and any index outside
            // 1–8 give null.
            switch (todoke2[KensaMapping.Todoke2.登録番号記号部.ToString()].DropDownShort)
            {
                case 1:                       //未選択
                    return null;
                case 2:                       //記号なし
                    return "0";
                case 3:                       //記号CO
                    return "1";
                case 4:                       //記号TRC
                    return "2";
                case 5:                       //記号R
                    return "3";
                case 6:                       //記号S
                    return "S";
                case 7:                       //記号T
                    return "T";
                case 8:                       //記号K
                    return "K";
                default:
                    return null;
            }
        }

        /// <summary>
        /// 登録番号地方部を取得する
        /// </summary>
        /// <returns>登録番号地方部</returns>
        private string Get登録番号地方部_登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // Maps the dropdown index to a region code. Index 1 (unselected) and any index outside
            // 1–12 give null.
            switch (todoke2[KensaMapping.Todoke2.登録番号先頭部.ToString()].DropDownShort)
            {
                case 1:                         //未選択
                    return null;                                                       
                case 2:                         //総合通信局_沖縄総合通信事務所
                    return "A1";                                                       
                case 3:                         //関東総合通信局
                    return "B";                                                        
                case 4:                         //北海道総合通信局
                    return "C";                                                        
                case 5:                         //東北総合通信局
                    return "D";                                                        
                case 6:                         //北陸総合通信局
                    return "E";                                                        
                case 7:                         //中国総合通信局
                    return "F";                                                        
                case 8:                         //四国総合通信局
                    return "G";                                                        
                case 9:                         //九州総合通信局
                    return "H";                                                        
                case 10:                        //信越総合通信局
                    return "I";                                                        
                case 11:                        //近畿総合通信局
                    return "J";                                                        
                case 12:                        //東海総合通信局
                    return "O";                                                        
                default:
                    return null;
            }
        }

        /// <summary>
        /// 対象無線局情報を取得する
        /// </summary>
        /// <returns>対象無線局情報</returns>
        private List<対象無線局情報> Get対象無線局情報(Dictionary<string, FormField> todoke2)
        {
            var result = new List<対象無線局情報>();
            対象無線局情報 result1;

            #region
            // Index 2 builds full target info from the page's station fields, index 3 builds one
            // entry with every field null, and indexes 1, 5 and others return null rather than an
            // empty list.
            switch (todoke2["検査の有無"].DropDownShort)
            {
                #region 10.3	 ２ 省略する場合

                case 2:
                    result1 =
                       new 対象無線局情報
                       {
                           無線局の種別 = todoke2["無線局の種別"].ValueStr,
                           無線局の種別補足 = null,
                           予備免許の年月日 = null,
                           予備免許通知書の番号 = new 予備免許通知書の番号
                           {
                               予備免許番号地方部 = todoke2[KensaMapping.Todoke2.予備免許の番号先頭部.ToString()].ValueStr,
                               予備免許番号番号部 = todoke2[KensaMapping.Todoke2.予備免許の番号数値部1.ToString()].Value +
                                                    todoke2[KensaMapping.Todoke2.予備免許の番号数値部2.ToString()].Value,
                               予備免許番号決裁記号 = todoke2[KensaMapping.Todoke2.予備免許の番号記号部.ToString()].ValueStr,
                               予備免許番号整理番号枝番部 = todoke2[KensaMapping.Todoke2.予備免許の番号数値部3.ToString()].Value,
                               予備免許番号決裁番号枝番部 = todoke2[KensaMapping.Todoke2.予備免許の番号数値部4.ToString()].Value
                           }
                       };
                    result.Add(result1);
                    return result;
                #endregion

                #region 10.3	 ３ 検査等事業者の点検

                case 3:
                    result1 =
                       new 対象無線局情報
                       {
                           無線局の種別 = null,
                           無線局の種別補足 = null,
                           予備免許の年月日 = null,
                           予備免許通知書の番号 = null
                       };
                    result.Add(result1);
                    return result;
                #endregion

                #region 10.3	 １ 省略しない場合　　　5 撤去

                case 1:
                case 5:
                default:
                    return null;
                #endregion
            }
            #endregion  
        }

        /// <summary>
        /// 検査の有無を取得する
        /// </summary>
        /// <returns>検査の有無</returns>
        private string Get検査の有無(Dictionary<string, FormField> todoke2)
        {
            // Converts dropdown index to the flag code: 2 gives "1", 3 gives "2", 5 gives "3", and
            // 1 or any other index gives null.
            switch (todoke2["検査の有無"].DropDownShort)
            {
                case 2:
                    return "1";
                case 3:
                    return "2";
                case 5:
                    return "3";
                case 1:
                default:
                    return null;
            }
        }

        /// <summary>
        /// ドロップダウンによって設定された標準文字のテキストを指定したフォーマットの文字列に変換
        /// </summary>
        /// <param name="value"></param>
        /// <returns>元号のローマ字表記</returns>
        private string GetEraAlphabet(string value)
        {
            // Converts the era name chosen in the dropdown to one letter: 令和 gives "R", 平成 gives
            // "H", 昭和 gives "S"; any other text, including null, gives null.
            switch (value)
            {
                case "令和":
                    return "R";
                case "平成":
                    return "H";
                case "昭和":
                    return "S";
                default:
                    return null;
            }
        }
        #endregion
    }
}
