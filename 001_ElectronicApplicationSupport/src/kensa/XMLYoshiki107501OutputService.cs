using System;
using System.Collections.Generic;
using System.Text;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.service.xml._107501K003;
using 申請データ = ElectronicApplicationSupport.common.service.xml._107501K003.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._107501K003.申請書;
using 都道府県_市区町村 = ElectronicApplicationSupport.common.service.xml.common.都道府県_市区町村;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.kensa
{
    class XMLYoshiki107501OutputService
    {
        private DataManager dataManager;

        private Dictionary<string, FormField> todoke1;

        /// <summary>
        /// Stays null until Create runs, and each Create call replaces it with a new XMLService.
        /// </summary>
        private XMLService cmnXml;

        public XMLYoshiki107501OutputService(DataManager wordData)
        {
            this.dataManager = wordData;
            DataReader reader = new DataReader();
            if (wordData.Pages.TODOKE1_COUNT > 0)
            {
                reader.ReadTopSection(wordData, common.Constants.PaperName.Todoke1);
            }
            if (wordData.Pages.TODOKE2_COUNT > 0)
            {
                for (int i = 0; i < wordData.getTodoke2Count(); i++)
                {
                    reader.ReadFollowSection(wordData, common.Constants.PaperName.Todoke2, i, Constants.Shinsei.Nothing);
                }
            }

            this.todoke1 = wordData.Todoke1;
        }

        internal void Create()
        {
            // This is assigned before the arguments below are built. C# evaluates arguments left
            // to right, and both Get申請書 and GetSignature need cmnXml.
            this.cmnXml = new XMLService();
            // The file name is 届出者名前's Value with XMLService.GetDate() appended.
            FileUtil.CreateXML(
                new 申請データ(
                    Get構成管理情報()
                    , Get申請書()
                    , this.cmnXml.GetSignature()
                    )
                , todoke1[KensaMapping.Todoke1.届出者名前.ToString()].Value + XMLService.GetDate()
                , typeof(申請データ)
                );
        }

        /// <summary>
        /// 申請書MLを生成する
        /// </summary>
        /// <returns>申請書ML</returns>
        private 申請書 Get申請書()
        {
            return new 申請書()
            {
                申請者等情報 = this.cmnXml.GetClientInfo(this.todoke1, common.Constants.YOSHIKI.KENSA2019A),
                代理人情報 = this.cmnXml.GetAgent(this.dataManager),
                手続内容 = Get手続内容()
            };
        }

        /// <summary>
        /// 手続内容MLを生成する
        /// </summary>
        /// <returns>手続き内容ML</returns>
        private 手続内容 Get手続内容()
        {
            // 一部省略 becomes "1" only when the 申請名 text exactly equals 無線設備等の検査実施報告書, and "2"
            // otherwise. Get構成管理情報 chooses its 手続ID from the same field's DropDownShort instead,
            // so any change to that dropdown must keep both tests in step.
            string 一部省略 = "";
            if ("無線設備等の検査実施報告書".Equals(todoke1[KensaMapping.Todoke1.申請名.ToString()].ValueStr))
            {
                一部省略 = "1";
            } else
            {
                一部省略 = "2";
            }

            int count = 0;
            List<定期検査の一部省略のための無線設備等の点検実施情報> list定期検査の一部省略の為の無線設備等の点検実施情報 = new List<定期検査の一部省略のための無線設備等の点検実施情報>();
            List<添付書類> list添付書類 = new List<添付書類>();
            foreach (Dictionary<string, FormField> todoke2 in dataManager.Todoke2)
            {
                list定期検査の一部省略の為の無線設備等の点検実施情報.Add(Get定期検査の一部省略の為の無線設備等の点検実施情報(todoke2));
                if (count == dataManager.Todoke2.Count - 1)
                {
                    list添付書類 = Get添付書類(todoke2);
                } else
                {
                    count++;
                }
            }

            return new 手続内容()
            {
                検査又は点検の別 = 一部省略,
                点検を行った登録点検事業者 = Get点検を行った登録点検事業者(dataManager.Todoke2[0]),
                定期検査の一部省略のための無線設備等の点検実施情報 = list定期検査の一部省略の為の無線設備等の点検実施情報,
                添付書類 = list添付書類
            };
        }

        /// <summary>
        /// 添付書類からxml向けに変換する
        /// 必要ないが、多分ミスを起こしそうなので関数にした。
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>XML向け情報</returns>
        private List<添付書類> Get添付書類(Dictionary<string, FormField> todoke2)
        {
            string 種別2 = "";
            // DropDownShort values 2, 3 and 4 each select a fixed 書類種別 code; 1 or any other index
            // leaves it null. The returned list always holds exactly one entry, with ファイル名 and 通信欄
            // null.
            switch (todoke2[KensaMapping.Todoke2.添付.ToString()].DropDownShort)
            {
                case 2: 種別2 = "165"; break;
                case 3: 種別2 = "166"; break;
                case 4: 種別2 = "050"; break;
                default: 種別2 = null; break;

            }
            List<添付書類> list = new List<添付書類>();
            添付書類 temp添付書類 = new 添付書類()
            {
                書類種別 = 種別2,
                ファイル名 = null,
                通信欄 = null
            };
            list.Add(temp添付書類);
            return list;
        }

        /// <summary>
        /// 定期検査の一部省略の為の無線設備等の点検実施情報からxml向けに変換する
        /// 必要ないが、多分ミスを起こしそうなので関数にした。
        /// </summary>
        /// <param name="todoke2">定期検査の一部省略の為の無線設備等の点検実施情報</param>
        /// <returns>XML向け情報</returns>
        private 定期検査の一部省略のための無線設備等の点検実施情報 Get定期検査の一部省略の為の無線設備等の点検実施情報(Dictionary<string, FormField> todoke2)
        {
            string 免許記号 = null;
            // Dropdown index 1 leaves 免許番号区分 null; any other index sends the selected text as
            // ValueStr.
            if (todoke2[KensaMapping.Todoke2.免許の番号記号.ToString()].DropDownShort != 1)
            {
                免許記号 = todoke2[KensaMapping.Todoke2.免許の番号記号.ToString()].ValueStr;
            }

            return new 定期検査の一部省略のための無線設備等の点検実施情報()
            {
                検査年月日 = Get検査年月日(todoke2), // 検査年月日
                無線局の種別 = todoke2[KensaMapping.Todoke2.無線局の種別.ToString()].ValueStr, //無線局の種別
                免許の番号 = new 免許の番号()
                {
                    免許番号地方部 = todoke2[KensaMapping.Todoke2.免許の番号先頭.ToString()].ValueStr, //免許番号地方部
                    免許番号区分 = 免許記号, //免許番号区分
                    免許番号番号部 = todoke2[KensaMapping.Todoke2.免許の番号数字.ToString()].Value //免許番号番号部
                }, // 免許の番号
                識別信号 = Get識別信号(todoke2),
                点検年月日 = Get点検年月日(todoke2), // 点検年月日
                点検を行った場所 = Get点検を行った場所(todoke2), //点検を行った場所
                備考 = todoke2[KensaMapping.Todoke2.備考.ToString()].Value // 備考
            };
        }

        /// <summary>
        /// 点検を行った場所をxmlに出力できる形に変換する
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>XML用向け情報</returns>
        private 点検を行った場所 Get点検を行った場所(Dictionary<string, FormField> todoke2)
        {
            // Joins the 都道府県, 市区町村 and その他 fields with no separator into one string for
            // AddressUtil.SelectAreaCode.
            StringBuilder sb = new StringBuilder();
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所都道府県.ToString()].Value);
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所市区町村.ToString()].Value);
            sb.Append(todoke2[KensaMapping.Todoke2.点検を行った場所その他.ToString()].Value);

            string address = null;
            // The lookup runs only when ConfigUtil.GetLocation() returns true. Otherwise address
            // stays null and the check below throws every time.
            if (ConfigUtil.GetLocation())
            {
                // データベース接続
                AreaCodeDBService dbService = new AreaCodeDBService();
                address = AddressUtil.SelectAreaCode(sb.ToString());
            }
            // エラー検知
            if (String.IsNullOrEmpty(address))
            {
                throw new common.Exception.ElectronicApplicationSupportException("点検を行った場所が異常です。");
            }

            // 都道府県 is the first two characters of the lookup result and 市区町村 is the whole result;
            // a result shorter than two characters makes Substring throw
            // ArgumentOutOfRangeException. 点検場所その他 repeats the raw その他 field.
            return new 点検を行った場所()
            {
                都道府県_市区町村 = new 都道府県_市区町村()
                {
                    都道府県 = address.Substring(0, 2), //都道府県
                    市区町村 = address //市区町村
                }, //都道府県_市区町村
                点検場所その他 = todoke2[KensaMapping.Todoke2.点検を行った場所その他.ToString()].Value // 点検場所その他
            };
        }

        /// <summary>
        /// 点検年月日をxml向けに変換する
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>xml向けデータ</returns>
        private 点検年月日 Get点検年月日(Dictionary<string, FormField> todoke2)
        {
            string 年 = null;
            // A blank year stays null. Otherwise every "元" becomes "1", so "元" is sent as "1" and
            // digits pass through unchanged.
            if (!StringUtil.IsBlank(todoke2[KensaMapping.Todoke2.点検年月日年.ToString()].Value))
            {
                年 = todoke2[KensaMapping.Todoke2.点検年月日年.ToString()].Value.Replace("元", "1");
            }

            return new 点検年月日()
            {
                年号 = GetEraAlphabet(todoke2[KensaMapping.Todoke2.点検年月日元号.ToString()]), //年号
                年 = 年, //年
                月 = todoke2[KensaMapping.Todoke2.点検年月日月.ToString()].Value, //月
                日 = todoke2[KensaMapping.Todoke2.点検年月日日.ToString()].Value //日
            };
        }

        /// <summary>
        /// 検査年月日をxml向けに変換する
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>xml向けデータ</returns>
        private 検査年月日 Get検査年月日(Dictionary<string, FormField> todoke2)
        {
            string 年 = null;
            // Same year rule as Get点検年月日: a blank year gives null, and "元" becomes "1".
            if (!StringUtil.IsBlank(todoke2[KensaMapping.Todoke2.検査年月日年.ToString()].Value))
            {
                 年 = todoke2[KensaMapping.Todoke2.検査年月日年.ToString()].Value.Replace("元", "1");
            }

            return new 検査年月日()
            {
                年号 = GetEraAlphabet(todoke2[KensaMapping.Todoke2.検査年月日元号.ToString()]),
                年 = 年,
                月 = todoke2[KensaMapping.Todoke2.検査年月日月.ToString()].Value,
                日 = todoke2[KensaMapping.Todoke2.検査年月日日.ToString()].Value
            };
        }

        /// <summary>
        /// Maps the dropdown index to a letter: 2 gives "R", 3 gives "H" and 4 gives "S". Index 1
        /// or any other value gives null.
        /// </summary>
        private string GetEraAlphabet(FormField eraDropDown)
        {
            switch (eraDropDown.DropDownShort)
            {
                case 2: return "R";
                case 3: return "H";
                case 4: return "S";
                default: return null;
            }
        }

        /// <summary>
        /// 識別信号をxmlに保存するのに適切な形に変換する
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>xml向け識別信号</returns>
        private List<識別信号> Get識別信号(Dictionary<string, FormField> todoke2)
        {
            // Always returns exactly one signal, with 区分 "N" and no 英字 or 補足. The name and number
            // parts come from splitting the same 識別信号 field.
            識別信号 temp識別信号 = new 識別信号()
            {
                識別信号区分 = "N",
                識別信号名称 = Get識別信号名称(todoke2),
                識別信号連番部 = Get識別信号連番部(todoke2),
                識別信号英字 = null,
                識別信号補足 = null
            };
            return new List<識別信号>() { temp識別信号 };
        }

        #region 識別信号

        /// <summary>
        /// 識別信号の名称部分だけを返す
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns>識別信号の名目部</returns>
        private string Get識別信号名称(Dictionary<string, FormField> todoke2)
        {
            // Returns the first run of non-digit characters, or null when the field is empty or
            // holds only digits. For example, "ABC12" gives "ABC", and "A1B2" gives only "A".
            if (!String.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value))
            {
                // 数字以外を検索して
                var match = System.Text.RegularExpressions.Regex.Match(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value, @"[^0-9]+");
                if (match.Success)
                    return match.Value;
                else
                    return null;

            }
            return null;
        }

        /// <summary>
        /// 識別信号の連番部分だけを抽出して返す
        /// </summary>
        /// <param name="todoke2"></param>
        /// <returns>識別信号連番部</returns>
        private string Get識別信号連番部(Dictionary<string, FormField> todoke2)
        {
            // Returns the first run of digits 0-9. For example, "ABC12" gives "12", "A1B2" gives
            // only "1", and a field with no digit gives null.
            if (!String.IsNullOrEmpty(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value))
            {
                // 数字を検索して
                var match = System.Text.RegularExpressions.Regex.Match(todoke2[KensaMapping.Todoke2.識別信号.ToString()].Value, @"[0-9]+");
                if (match.Success)
                    return match.Value;
                else
                    return null;

            }
            return null;
        }

        #endregion

        /// <summary>
        /// 点検を行った登録点検者から点検を行った登録点検事業者に変換する
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>点検を行った登録点検事業者</returns>
        private 点検を行った登録点検事業者 Get点検を行った登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // The 登録番号 地方部 and 区分 parts come from dropdown indexes, while 番号部 and 登録点検事業者名 pass
            // the raw Value.
            return new 点検を行った登録点検事業者()
            {
                登録番号_登録点検事業者 = new 登録番号_登録点検事業者()
                {
                    登録番号地方部_登録点検事業者 = Get登録番号地方部_登録点検事業者(todoke2),
                    登録番号区分_登録点検事業者 = Get登録番号区分_登録点検事業者(todoke2),
                    登録番号番号部_登録点検事業者 = todoke2[KensaMapping.Todoke2.登録番号数値部.ToString()].Value
                }, // 登録番号_登録点検事業者

                登録点検事業者名 = todoke2[KensaMapping.Todoke2.登録検査等事業者名.ToString()].Value
            };

        }

        /// <summary>
        /// 登録番号区分_登録点検事業者を返す。
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>xml向け登録番号区分_登録点検事業者</returns>
        private string Get登録番号区分_登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // Index 1 and anything outside 2-8 give null; 2 to 8 map in order to the fixed codes
            // below.
            switch (todoke2[KensaMapping.Todoke2.登録番号記号部.ToString()].DropDownShort)
            {
                case 1: return null;
                case 2: return "0";
                case 3: return "1";
                case 4: return "2";
                case 5: return "3";
                case 6: return "S";
                case 7: return "T";
                case 8: return "K";
                default: return null;
            }
        }


        /// <summary>
        /// 登録番号地方部_登録点検事業者を返す。
        /// </summary>
        /// <param name="todoke2">面属</param>
        /// <returns>xml向け登録番号地方部_登録点検事業者</returns>
        private string Get登録番号地方部_登録点検事業者(Dictionary<string, FormField> todoke2)
        {
            // Index 1 and anything outside 2-12 give null; 2 gives "A1", and 3 to 12 give the
            // single letters below.
            switch (todoke2[KensaMapping.Todoke2.登録番号先頭部.ToString()].DropDownShort)
            {
                case 1: return null;
                case 2: return "A1";
                case 3: return "B";
                case 4: return "C";
                case 5: return "D";
                case 6: return "E";
                case 7: return "F";
                case 8: return "G";
                case 9: return "H";
                case 10: return "I";
                case 11: return "J";
                case 12: return "O";
                default: return null;
            }
        }

        /// <summary>
        /// 構成管理情報MLを生成する
        /// </summary>
        /// <returns>構成管理情報MLを生成する</returns>
        private 構成管理情報 Get構成管理情報()
        {
            管理情報 kanri;

            if (todoke1[KensaMapping.Todoke1.申請名.ToString()].DropDownShort == 4)
            {
                kanri = new 管理情報()
                {
                    手続情報 = new 手続情報()
                    {
                        手続ID = "K003",
                        手続名称 = "定期検査の一部省略のための無線設備等の点検実施報告"
                    }
                };
            } else
            {
                kanri = new 管理情報()
                {
                    手続情報 = new 手続情報()
                    {
                        手続ID = "K005",
                        手続名称 = "定期検査の省略のための無線設備等の検査実施報告"
                    }
                };
            }

            return new 構成管理情報()
            {
                管理情報 = kanri,
                申請書属性情報 = new 申請書属性情報()
                {
                    申請書様式ID = "107501", //申請書様式ID
                    申請書様式バージョン = "0005", //申請書様式バージョン
                    申請書ファイル名称 = "sinsei.xml" //申請書ファイル名称
                }, // 申請書属性情報
                添付書類属性情報 = null // 添付書類属性情報
            };
        }
    }
}
