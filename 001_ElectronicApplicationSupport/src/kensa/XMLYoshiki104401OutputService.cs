using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service.xml;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.service.xml._104401K002;
using 申請データ = ElectronicApplicationSupport.common.service.xml._104401K002.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._104401K002.申請書;

namespace ElectronicApplicationSupport.kensa
{
    class XMLYoshiki104401OutputService
    {
        /*------------------------------------------------*/
        /* フィールド                                     */
        /*------------------------------------------------*/
        private DataManager dataManager;
        private Dictionary<string, FormField> todoke1;
        /// <summary>
        /// Null until Create runs. Get申請書 and the signature call go through it.
        /// </summary>
        private XMLService cmnXml; //XMLの為に

        /*------------------------------------------------*/
        /* パブリック                                     */
        /*------------------------------------------------*/
        public XMLYoshiki104401OutputService(DataManager wordData)
        {
            dataManager = wordData;

            DataReader dataReader = new DataReader();
            if (wordData.Pages.TODOKE1_COUNT > 0)
            {
                dataReader.ReadTopSection(wordData, "届け1"); //先頭ページの読み込み
            }
            if (wordData.Pages.TODOKE2_COUNT > 0)
            {
                // The loop runs to getTodoke2Count() and passes the page index, so each follow
                // page is read in order.
                for (int loop = 0; loop < wordData.getTodoke2Count(); loop++)
                {
                    dataReader.ReadFollowSection(wordData, "届け2", loop, Constants.Shinsei.Nothing); //２ページ目以降データの読み込み
                }
            }

            todoke1 = wordData.Todoke1;
        }

        /// <summary>
        /// 104401_変更工事等完了届の申請書XML出力
        /// </summary>
        internal void Create()
        {
            // Must be created before the arguments below are evaluated, because Get申請書 and
            // GetSignature both use it.
            cmnXml = new XMLService();
            //XML出力
            FileUtil.CreateXML(new 申請データ(Get構成管理情報(), Get申請書(), cmnXml.GetSignature()),
                               todoke1[KensaMapping.Todoke1.届出者名前.ToString()].Value + XMLService.GetDate(),
                               typeof(申請データ));
        }

        /// <summary>
        /// 構成管理情報の設定を行います。
        /// </summary>
        /// <returns></returns>
        private 構成管理情報 Get構成管理情報()
        {
            // All values are fixed for this form: procedure K002, form 104401, version 0003 and
            // file name sinsei.xml. No attachment attribute info is sent.
            return new 構成管理情報()
            {
                管理情報 = new 管理情報()
                {
                    手続情報 = new 手続情報()
                    {
                        手続ID = "K002",
                        手続名称 = "変更工事等完了届",
                    }
                },
                申請書属性情報 = new 申請書属性情報()
                {
                    申請書様式ID = "104401",
                    申請書様式バージョン = "0003",
                    申請書ファイル名称 = "sinsei.xml"
                },
                添付書類属性情報 = null
            };
        }

        /// <summary>
        /// 申請書の設定を行います。
        /// </summary>
        /// <returns></returns>
        private 申請書 Get申請書()
        {
            return new 申請書()
            {
                申請者等情報 = cmnXml.GetClientInfo(todoke1, Constants.YOSHIKI.KENSA2019A),
                代理人情報 = cmnXml.GetAgent(dataManager),
                手続内容 = Get手続内容()
            };
        }

        /// <summary>
        /// 手続内容を取得します
        /// </summary>
        /// <returns></returns>
        private 手続内容 Get手続内容()
        {
            // index advances on every page except the last, so it equals Count-1 only on the final
            // iteration. With 3 pages, index goes 0→1, 1→2, and on the third page 2 == 2 selects
            // the last-page branch.
            int index = 0;
            string 検査の有無 = null;
            List<対象無線局情報> 対象無線局情報 = new List<対象無線局情報>();
            List<変更検査の一部省略のための無線設備等の点検実施情報> 変更検査の一部省略のための無線設備等の点検実施情報 = new List<変更検査の一部省略のための無線設備等の点検実施情報>();
            点検を行った登録点検事業者 点検を行った登録点検事業者 = null;
            List<添付書類> 添付書類 = null;

            // Only the first page's value picks the branch, although each helper re-reads its own
            // page's value. Any value other than 2, 3 or 5 matches no case, giving a null 検査の有無,
            // empty lists and null attachments.
            switch (dataManager.Todoke2[0][KensaMapping.Todoke2.検査の有無.ToString()].DropDownShort)
            {
                case 2: //はい
                case 5: //予定
                    //Todoke2情報数分ループします
                    検査の有無 = Get検査の有無(dataManager.Todoke2[0]);
                    foreach (Dictionary<string, FormField> todoke2 in dataManager.Todoke2)
                    {
                        // Each page adds one entry. A page whose own value is 1 or 3 adds a null
                        // entry, because Get対象無線局情報 returns null for those values.
                        対象無線局情報.Add(Get対象無線局情報(todoke2));

                        //最終データのみ設定
                        if (index == dataManager.Todoke2.Count - 1)
                        {
                            // On the last page this helper returns null unless that page's value
                            // is 3, so the list then holds a single null entry.
                            変更検査の一部省略のための無線設備等の点検実施情報.Add(Get変更検査の一部省略のための無線設備等の点検実施情報(todoke2));
                            点検を行った登録点検事業者 = Get点検を行った登録点検事業者(todoke2);
                            添付書類 = Get添付書類(todoke2);
                        }
                        else
                        {
                            index++;
                        }
                    }
                    break;
                case 3:
                    //先頭のTodoke2を基に設定します
                    検査の有無 = Get検査の有無(dataManager.Todoke2[0]);
                    // Get対象無線局情報 returns null when the value is 3, so this list holds one null
                    // entry in this branch.
                    対象無線局情報.Add(Get対象無線局情報(dataManager.Todoke2[0]));

                    //Todoke2情報数分ループします
                    foreach (Dictionary<string, FormField> todoke2 in dataManager.Todoke2)
                    {
                        // Every page adds its own inspection entry, unlike the operator and
                        // attachments, which come from the last page only.
                        変更検査の一部省略のための無線設備等の点検実施情報.Add(Get変更検査の一部省略のための無線設備等の点検実施情報(todoke2));

                        //最終データのみ設定
                        if (index == dataManager.Todoke2.Count - 1)
                        {
                            点検を行った登録点検事業者 = Get点検を行った登録点検事業者(todoke2);
                            添付書類 = Get添付書類(todoke2);
                        }
                        else
                        {
                            index++;
                        }
                    }
                    break;
            }

            // 手数料情報 is always null for this form.
            return new 手続内容()
            {
                検査の有無 = 検査の有無,
                対象無線局情報 = 対象無線局情報,
                変更検査の一部省略のための無線設備等の点検実施情報 = 変更検査の一部省略のための無線設備等の点検実施情報,
                点検を行った登録点検事業者 = 点検を行った登録点検事業者,
                添付書類 = 添付書類,
                手数料情報 = null
            };
        }

        /// <summary>
        /// 添付書類設定
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns></returns>
        private List<添付書類> Get添付書類(Dictionary<string, FormField> todoke2)
        {
            string 書類種別 = "";
            // Dropdown position 3 maps to "051" and 4 to "050". Blank or any other position leaves
            // the type null.
            switch (todoke2[KensaMapping.Todoke2.添付.ToString()].DropDownShort)
            {
                case 3:
                    書類種別 = "051";
                    break;
                case 4:
                    書類種別 = "050";
                    break;
                case 1: //空白
                default:
                    書類種別 = null;
                    break;
            }
            // The list always holds exactly one entry, even when the type is null, with file name
            // and message left null.
            List<添付書類> 添付書類s = new List<添付書類>();
            var data = new 添付書類()
            {
                書類種別 = 書類種別,
                ファイル名 = null,
                通信欄 = null
            };
            添付書類s.Add(data);

            return 添付書類s;
        }


        /// <summary>
        /// 点検を行った登録点検事業者
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns></returns>
        private 点検を行った登録点検事業者 Get点検を行った登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // Only value 3 produces operator details. Every other value returns null.
            switch (todoke2[KensaMapping.Todoke2.検査の有無.ToString()].DropDownShort)
            {
                case 3:
                    return new 点検を行った登録点検事業者
                    {
                        登録番号_登録点検事業者 = new 登録番号_登録点検事業者
                        {
                            登録番号地方部_登録点検事業者 = Get登録番号地方部_登録点検事業者(todoke2),
                            登録番号区分_登録点検事業者 = Get登録番号区分_登録点検事業者(todoke2), //登録番号記号部/区分
                            登録番号番号部_登録点検事業者 = todoke2[KensaMapping.Todoke2.登録番号数値部.ToString()].Value
                        },
                        登録点検事業者名 = Get登録点検事業者名(todoke2),
                    };
                case 1: //空白
                case 5:
                default:
                    return null;
            }
        }



        /// <summary>
        /// 登録点検事業者名
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns></returns>
        private string Get登録点検事業者名(Dictionary<string, FormField> todoke2)
        {
            // An empty or null name is returned as null, so an empty string is never passed on.
            if (string.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.登録検査等事業者名.ToString()].Value))
            {
                return null;
            }
            return todoke2[KensaMapping.Todoke2.登録検査等事業者名.ToString()].Value;
        }

        /// <summary>
        /// 登録番号区分
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns></returns>
        private string Get登録番号区分_登録点検事業者(Dictionary<string, FormField> todoke2)
        {

            // Maps dropdown positions to category codes. Position 1 is blank and gives null, for
            // example 6 gives "S", and positions beyond 8 also give null.
            switch (todoke2[KensaMapping.Todoke2.登録番号記号部.ToString()].DropDownShort)
            {
                case 1:
                    return null;
                case 2:
                    return "0";
                case 3:
                    return "1";
                case 4:
                    return "2";
                case 5:
                    return "3";
                case 6:
                    return "S";
                case 7:
                    return "T";
                case 8:
                    return "K";
                default:
                    return null;
            }
        }



        /// <summary>
        /// 登録番号地方部
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns></returns>
        private string Get登録番号地方部_登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // Maps dropdown positions to region codes. Position 1 is blank, 2 gives "A1", 12 gives
            // "O", and positions beyond 12 give null.
            switch (todoke2[KensaMapping.Todoke2.登録番号先頭部.ToString()].DropDownShort)
            {
                case 1:
                    return null;
                case 2:
                    return "A1";
                case 3:
                    return "B";
                case 4:
                    return "C";
                case 5:
                    return "D";
                case 6:
                    return "E";
                case 7:
                    return "F";
                case 8:
                    return "G";
                case 9:
                    return "H";
                case 10:
                    return "I";
                case 11:
                    return "J";
                case 12:
                    return "O";
                default:
                    return null;
            }
        }

        /// <summary>
        /// 変更検査の一部省略のための無線設備等の点検実施情報を取得します
        /// </summary>
        /// <returns></returns>
        private 変更検査の一部省略のための無線設備等の点検実施情報 Get変更検査の一部省略のための無線設備等の点検実施情報(Dictionary<string, FormField> todoke2)
        {
            // Only value 3 builds inspection details. Blank, 5 and all others return null.
            switch (todoke2[KensaMapping.Todoke2.検査の有無.ToString()].DropDownShort)
            {
                case 3:
                    string 免許の番号_区分 = null;
                    // Position 1 of the license-number symbol is blank, so the category stays null
                    // instead of taking the displayed text.
                    if (todoke2[KensaMapping.Todoke2.免許の番号記号.ToString()].DropDownShort != 1)
                    {
                        免許の番号_区分 = todoke2[KensaMapping.Todoke2.免許の番号記号.ToString()].ValueStr;
                    }
                    return new 変更検査の一部省略のための無線設備等の点検実施情報()
                    {
                        無線局の種別 = todoke2[KensaMapping.Todoke2.無線局の種別.ToString()].ValueStr,
                        無線局の種別補足 = null,
                        免許の番号 = new 免許の番号()
                        {
                            免許番号地方部 = todoke2[KensaMapping.Todoke2.免許の番号先頭.ToString()].ValueStr,
                            免許番号区分 = 免許の番号_区分,
                            免許番号番号部 = todoke2[KensaMapping.Todoke2.免許の番号数字.ToString()].Value,
                        },
                        識別信号 = Get識別信号(todoke2),
                        許可の番号 = Get許可の番号(todoke2),
                        点検年月日 = Get点検年月日(todoke2),
                        点検を行った場所 = Get点検を行った場所(todoke2),
                        備考 = todoke2[KensaMapping.Todoke2.備考.ToString()].Value
                    };
                case 1: //空白
                case 5:
                default:
                    return null;
            }
        }

        /// <summary>
        /// 点検を行った場所
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns></returns>
        private 点検を行った場所 Get点検を行った場所(Dictionary<string, FormField> todoke2)
        {

            // Prefecture, city and remainder are joined into one address string that is used for
            // the area-code lookup.
            StringBuilder sb = new StringBuilder();
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所都道府県.ToString()].Value);//都道府県
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所市区町村.ToString()].Value);//市区町村
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所その他.ToString()].Value);//その他
            string areaCode = null;
            //SQLiteからエリアコードを取得する際に必要な処理
            if (ConfigUtil.GetLocation())
            {
                AreaCodeDBService areaCodeDBService = new AreaCodeDBService();
                areaCode = AddressUtil.SelectAreaCode(sb.ToString());
            }
            // A failed or skipped lookup stops the whole XML creation with this exception.
            if (string.IsNullOrEmpty(areaCode))
            {
                throw new ElectronicApplicationSupportException("点検を行った場所が異常です。");
            }

            // The prefecture is the first two characters of the area code and the city carries the
            // full code, so a code shorter than two characters makes Substring throw.
            return new 点検を行った場所()
            {
                都道府県_市区町村 = new 都道府県_市区町村
                {
                    都道府県 = areaCode.Substring(0, 2),
                    市区町村 = areaCode
                },
                点検場所その他 = todoke2[KensaMapping.Todoke2.点検を行った場所その他.ToString()].Value
            };
        }

        /// <summary>
        /// 点検年月日を取得します
        /// </summary>
        /// <returns></returns>
        private 点検年月日 Get点検年月日(Dictionary<string, FormField> todoke2)
        {
            // A blank year stays null. Otherwise "元" is replaced by "1", so "元" becomes "1". Month
            // and day are passed as entered.
            string 年 = null;
            if (!StringUtil.IsBlank(todoke2[KensaMapping.Todoke2.点検年月日年.ToString()].Value))
            {
                年 = todoke2[KensaMapping.Todoke2.点検年月日年.ToString()].Value.Replace("元", "1");
            }
            return new 点検年月日()
            {
                年号 = GetEraAlphabet(todoke2[KensaMapping.Todoke2.点検年月日元号.ToString()].ValueStr),
                年 = 年,
                月 = todoke2[KensaMapping.Todoke2.点検年月日月.ToString()].Value,
                日 = todoke2[KensaMapping.Todoke2.点検年月日日.ToString()].Value
            };
        }

        /// <summary>
        /// 許可の番号
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns></returns>
        private 許可の番号 Get許可の番号(Dictionary<string, FormField> todoke2)
        {
            // The number part joins 数値部1 and 数値部2, for example "12" + "345" gives "12345". Parts 3
            // and 4 fill separate branch-number fields.
            return new 許可の番号()
            {
                許可の番号地方部 = todoke2[KensaMapping.Todoke2.変更許可の番号先頭部.ToString()].ValueStr,
                許可の番号決裁記号 = todoke2[KensaMapping.Todoke2.変更許可の番号記号部.ToString()].ValueStr,
                許可の番号番号部 = todoke2[KensaMapping.Todoke2.変更許可の番号数値部1.ToString()].Value + todoke2[KensaMapping.Todoke2.変更許可の番号数値部2.ToString()].Value,
                許可の番号整理番号枝番部 = todoke2[KensaMapping.Todoke2.変更許可の番号数値部3.ToString()].Value,
                許可の番号決裁番号枝番部 = todoke2[KensaMapping.Todoke2.変更許可の番号数値部4.ToString()].Value,
            };
        }

        /// <summary>
        /// 対象無線局情報を取得します
        /// </summary>
        /// <returns></returns>
        private 対象無線局情報 Get対象無線局情報(Dictionary<string, FormField> todoke2)
        {
            // Only 2 and 5 build a station entry. Here 免許番号区分 takes ValueStr directly, without the
            // blank check used for inspection details.
            switch (todoke2[KensaMapping.Todoke2.検査の有無.ToString()].DropDownShort)
            {
                case 2: //はい
                case 5: //予定
                    return new 対象無線局情報()
                    {
                        無線局の種別 = todoke2[KensaMapping.Todoke2.無線局の種別.ToString()].ValueStr,
                        無線局の種別補足 = null,
                        免許の番号 = new 免許の番号()
                        {
                            免許番号地方部 = todoke2[KensaMapping.Todoke2.免許の番号先頭.ToString()].ValueStr,
                            免許番号区分 = todoke2[KensaMapping.Todoke2.免許の番号記号.ToString()].ValueStr,
                            免許番号番号部 = todoke2[KensaMapping.Todoke2.免許の番号数字.ToString()].Value,
                        },
                        免許の年月日 = null,
                        許可の番号 = new 許可の番号()
                        {
                            許可の番号地方部 = todoke2[KensaMapping.Todoke2.変更許可の番号先頭部.ToString()].ValueStr,
                            許可の番号決裁記号 = todoke2[KensaMapping.Todoke2.変更許可の番号記号部.ToString()].ValueStr,
                            許可の番号番号部 = todoke2[KensaMapping.Todoke2.変更許可の番号数値部1.ToString()].Value + todoke2[KensaMapping.Todoke2.変更許可の番号数値部2.ToString()].Value,
                            許可の番号整理番号枝番部 = todoke2[KensaMapping.Todoke2.変更許可の番号数値部3.ToString()].Value,
                            許可の番号決裁番号枝番部 = todoke2[KensaMapping.Todoke2.変更許可の番号数値部4.ToString()].Value,
                        }
                    };
                case 1: //空白
                case 3:
                default:
                    return null;
            }
        }

        /// <summary>
        /// 検査の有無を取得します
        /// </summary>
        /// <returns></returns>
        private string Get検査の有無(Dictionary<string, FormField> todoke2)
        {
            // Maps dropdown positions to output codes: 2 gives "1", 3 gives "2" and 5 gives "3".
            // Blank, 4 and anything else give null.
            switch (todoke2[KensaMapping.Todoke2.検査の有無.ToString()].DropDownShort)
            {
                case 2:
                    return "1";
                case 3:
                    return "2";
                case 5:
                    return "3";
                case 1: //空白
                default:
                    return null;
            }
        }

        /// <summary>
        /// 識別信号を取得します
        /// </summary>
        /// <returns></returns>
        private List<識別信号> Get識別信号(Dictionary<string, FormField> todoke2)
        {
            // Always one entry with 区分 "N". Name and serial number are both split out of the
            // single 識別信号 field.
            識別信号 識別信号 = new 識別信号()
            {
                識別信号区分 = "N",
                識別信号名称 = Get識別信号名称(todoke2),
                識別信号連番部 = Get識別信号連番部(todoke2),
                識別信号英字 = null,
                識別信号補足 = null,
            };

            return new List<識別信号>() { 識別信号 };
        }

        /// <summary>
        /// 識別信号名称から識別信号取得
        /// </summary>
        /// <returns></returns>
        private string Get識別信号名称(Dictionary<string, FormField> todoke2)
        {
            if (!string.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value))
            {
                // Takes the first run of non-digits. For "12AB34" the name is "AB", while the
                // serial below takes the first digit run, "12".
                Match m = Regex.Match(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value, "[^0-9]+");
                if (m.Success)
                {
                    return m.Value;
                }
                return null;
            }

            return null;
        }

        /// <summary>
        /// 識別信号連番部の取得
        /// </summary>
        /// <returns></returns>
        private string Get識別信号連番部(Dictionary<string, FormField> todoke2)
        {
            if (!string.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value))
            {
                // Takes the first run of digits only. A value with no digits gives null.
                Match m = Regex.Match(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value, "[0-9]+");
                if (m.Success)
                {
                    return m.Value;
                }
                return null;
            }

            return null;
        }

        /// <summary>
        /// 年月日の元号を返却します
        /// </summary>
        /// <param name="value">元号値</param>
        /// <returns></returns>
        private string GetEraAlphabet(string value)
        {
            // Converts the era name shown in the form to its letter. Any other text, or null,
            // gives null.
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
    }
}
