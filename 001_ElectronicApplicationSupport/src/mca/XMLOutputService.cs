/*
 * Builds the application XML from values already read out of the Word form data. The constructor
 * has a DataReader fill the cover sheet and every 無線局事項書1 and 無線局事項書2 sheet, then keeps the
 * cover-sheet field map. CreateXML hands the assembled 申請データ tree to FileUtil.CreateXML. Each
 * private Get method reads fields from the cover map or from the first sheet of each kind, and
 * returns one node or null. The 申請名 dropdown value (2, 3 or 4) and the loaded template name decide
 * which nodes are filled and which fixed codes they carry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;

using Word = Microsoft.Office.Interop.Word;
using ElectronicApplicationSupport;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.service.xml._101104HOU;
using 申請データ = ElectronicApplicationSupport.common.service.xml._101104HOU.申請データ;

namespace ElectronicApplicationSupport.mca
{
    /// <summary>
	///  デジタルＭＣＡのXML作成クラス
	///  
	///  2021/01/08
	///  
	/// </summary>
	public class XMLOutputService : XMLService
    {

        /// <summary>
        /// Form data source. Its Pages counts decide which sections the constructor reads, and its
        /// MY_FILENAME_CONST switches between the "mca2020b.dotx" mappings and the default mappings
        /// throughout this class.
        /// </summary>
        private DataManager wordData;
        /// <summary>
        /// Cover-sheet fields keyed by field name, captured at the end of the constructor. A lookup
        /// by a key absent from it throws KeyNotFoundException, as with any Dictionary indexer.
        /// </summary>
        private Dictionary<string, FormField> kagami;
        /// <summary>
        /// Used only by GetAddress, to resolve the town part of an address from the area code and
        /// the free-text address.
        /// </summary>
        private AreaCodeDBService areaCodeDBService = new AreaCodeDBService();

        /// <summary>
        /// Reading has to finish before kagami is captured, so the cover-sheet map taken at the end
        /// reflects what the readers put into wordData. Sections whose page count is zero are not
        /// read at all. Each loop reads every sheet index from 0 up to the count the data manager
        /// reports, passing Constants.Shinsei.Nothing.
        /// </summary>
        internal XMLOutputService(DataManager wordData)
        {
            this.wordData = wordData;

            DataReader reader = new DataReader();
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(wordData, "かがみ");
            }
            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int i = 0; i < wordData.getJikosyo1Count(); i++)
                {
                    reader.ReadFollowSection(wordData, "無線局事項書1", i, Constants.Shinsei.Nothing);
                }
            }
            if (wordData.Pages.JIKOSYO2_COUNT > 0)
            {
                for (int i = 0; i < wordData.getJikosyo2Count(); i++)
                {
                    reader.ReadFollowSection(wordData, "無線局事項書2", i, Constants.Shinsei.Nothing);
                }
            }
            kagami = wordData.Kagami;
        }

        /// <summary>
        /// The whole tree is assembled before FileUtil.CreateXML is called. An exception thrown
        /// while assembling, such as the one for an unsupported 申請名, therefore stops the call
        /// before anything is handed over for writing.
        /// </summary>
        public void CreateXML()
        {
            common.FileUtil.CreateXML(Get申請データ(), GetXMLName(), typeof(申請データ));
        }

        /// <summary>
        /// The name is the notifier name from the cover sheet followed directly by the string
        /// GetDate returns, with no separator. An empty name field gives just the date part.
        /// </summary>
        private string GetXMLName()
        {
            return kagami["届出者名前"].Value + GetDate();
        }

        /// <summary>
        /// C# evaluates arguments left to right, so Get構成管理情報 runs first. Its exception for an
        /// unknown 申請名 stops the build before the application body or signature is assembled.
        /// </summary>
        private 申請データ Get申請データ()
        {
            return new 申請データ(Get構成管理情報(), Get申請書(), GetSignature());
        }

        /// <summary>
        /// Only 申請名 values 2, 3 and 4 have a procedure ID. Any other value throws, using message
        /// MSG041_E and the field's error name. The procedure name, system name and version strings
        /// below are fixed, and the attachment information is always null.
        /// </summary>
        private common.service.xml.common.構成管理情報 Get構成管理情報()
        {
            string procedureId = null;
            switch (kagami["申請名"].DropDownShort)
            {
                case 2:
                    procedureId = "H051";   // 包括免許の新規申請
                    break;
                case 3:
                    procedureId = "H052";   // 包括免許の再免許申請
                    break;
                case 4:
                    procedureId = "H053";   // 包括免許の変更申請（変更届）
                    break;
                default:
                    throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG041_E", kagami["申請名"].ErrName));
            }
            return new common.service.xml.common.構成管理情報
            {
                管理情報 = new common.service.xml.common.管理情報
                {
                    手続情報 = new 手続情報
                    {
                        手続ID = procedureId,
                        手続名称 = "特定無線局インターネット申請"
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },
                申請書属性情報 = new common.service.xml.common.申請書属性情報
                {
                    申請書様式ID = "101104",
                    申請書様式バージョン = "0008",
                    申請書ファイル名称 = "sinsei.xml"
                },
                添付書類属性情報 = null
            };
        }

        /// <summary>
        /// 欠格事由 is left null for a change (申請名 4). Otherwise it defaults to "2" and becomes "1"
        /// when the 欠格事由有 box is ticked.
        /// </summary>
        private common.service.xml._101104HOU.申請書 Get申請書()
        {
            string kaikaku = null;
            if(kagami["申請名"].DropDownShort != 4)
            {
                kaikaku = "2";      // (4:欠格事由なし）
                if (kagami["欠格事由有"].CheckBoxBool)
                {
                    kaikaku = "1";  // (4:欠格事由上記のとおり）
                }
            }


            // The applicant and agent parts come from base-class helpers; the applicant part is
            // fed the cover map and the agent part the whole data manager. 事項書_工事設計書情報 always
            // holds exactly one entry.
            return new common.service.xml._101104HOU.申請書
            {
                申請事項 = Get申請事項(),
                申請手数料 = Get申請手数料(),
                申請者等情報 = GetClient101101ALL(kagami),
                代理人情報 = GetAgent(wordData),
                欠格事由 = kaikaku,
                cdot事項書省略 = null,
                備考_入力欄 = null,
                添付書類_申請書 = null,
                事項書_工事設計書情報 = Get事項書_工事設計書情報List(),
                電波利用料納入告知書送付先 = Get電波利用料納入告知書送付先()
            };
        }

        /// <summary>
        /// Ticking the omit box yields "1"; anything else yields null. The 告知先情報 node is still
        /// built either way, but when the box is ticked Get告知先情報 leaves all of its fields null.
        /// </summary>
        private common.service.xml._101104HOU.電波利用料納入告知書送付先 Get電波利用料納入告知書送付先()
        {
            // 変更届出書以外
            if(kagami["申請名"].DropDownShort == 4)
            {
                return null;
            }

            string kokuchishoNoShoryaku = (kagami["告知書送付先省略"].CheckBoxBool == true) ? "1" : null;

            return new common.service.xml._101104HOU.電波利用料納入告知書送付先
            {
                cdot記載を省略 = kokuchishoNoShoryaku,
                告知先情報 = Get告知先情報()
            };
        }

        /// <summary>
        /// Address fields are filled only when the omit box is clear and the address text is not
        /// blank. The postcode joins the two parts, so "123" and "4567" give "1234567". It is set
        /// as long as the first part is non-empty. GetAddress's result is ignored here, so an empty
        /// area code still yields a 住所 node whose parts are all null.
        /// </summary>
        private common.service.xml._101104HOU.告知先情報 Get告知先情報()
        {
            string zipCode = null;
            string pref = null;
            string city = null;
            string tyou = null;
            string department = null;
            string departmentFuri = null;

            if (!kagami["告知書送付先省略"].CheckBoxBool && !StringUtil.IsBlank(kagami["告知書送付先住所"].Value))
            {
                if (!string.IsNullOrEmpty(kagami["告知書送付作郵便番号前3桁"].Value))
                {
                    StringBuilder zip = new StringBuilder();
                    zip.Append(kagami["告知書送付作郵便番号前3桁"].Value);
                    zip.Append(kagami["告知書送付先郵便番号後4桁"].Value);
                    zipCode = zip.ToString();
                }

                var areaCode = kagami["告知書送付先市区町村コード"].Value;
                var address = kagami["告知書送付先住所"].Value;
                GetAddress(areaCode, address, out pref, out city, out tyou);

                // 部署名
                if (!string.IsNullOrEmpty(kagami["告知書送付先部署名"].Value))
                {
                    department = kagami["告知書送付先部署名"].Value;
                }
                // 部署名フリガナ
                if (!string.IsNullOrEmpty(kagami["告知書送付先部署名フリガナ"].Value))
                {
                    departmentFuri = kagami["告知書送付先部署名フリガナ"].Value;
                }
            }

            return new common.service.xml._101104HOU.告知先情報
            {
                郵便番号 = zipCode,
                住所 = new common.service.xml.common.住所
                {
                    都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村
                    {
                        都道府県 = pref,
                        市区町村 = city
                    },
                    町_丁目 = tyou
                },
                部署名 = department,
                部署名フリガナ = departmentFuri
            };
        }

        /// <summary>
        /// Only 宛先 and 申請区分 vary with the cover sheet. The station kind is always "ML", and every
        /// other field is null.
        /// </summary>
        private 申請事項 Get申請事項()
        {
            return new common.service.xml._101104HOU.申請事項
            {
                宛先 = Get宛先(),
                担当部課 = null,
                申請区分 = Get申請区分(),
                特定無線局の種別 = "ML",          // 陸上移動局
                特定無線局の種別補足 = null,
                文書番号 = null
            };
        }

        /// <summary>
        /// Values 2 and 3 both give payment method "1". Value 4 returns null at once. Any other
        /// value leaves the method empty and falls into the null return below, so no fee node is
        /// produced.
        /// </summary>
        private common.service.xml._101104HOU.申請手数料 Get申請手数料()
        {
            string 手数料納付方法 = null;
            switch (kagami["申請名"].DropDownShort)
            {
                case 2:   // 包括免許の新規申請
                    手数料納付方法 = "1";
                    break;
                case 3:   // 包括免許の再免許申請
                   手数料納付方法 = "1";
                    break;
                case 4:   // 包括免許の変更申請（変更届出書）
                    return null;
            }
            if (string.IsNullOrEmpty(手数料納付方法))
            {
                return null;
            }
            return new common.service.xml._101104HOU.申請手数料
            {
                cdot手数料適用除外 = null,
                手数料納付方法 = 手数料納付方法,
                手数料合計額 = null
            };
        }

        /// <summary>
        /// Only index 0 of each sheet list is used, even when the constructor read several sheets.
        /// At least one sheet of each kind must therefore be present, and the result is always a
        /// one-item list.
        /// </summary>
        private List<common.service.xml._101104HOU.事項書_工事設計書情報> Get事項書_工事設計書情報List()
        {
            var jikosyo1 = wordData.Jikosyo1[0];
            var jikosyo2 = wordData.Jikosyo2[0];

            return new List<common.service.xml._101104HOU.事項書_工事設計書情報>()
            {
                Get事項書_工事設計書情報(jikosyo1, jikosyo2)
            };
        }

        /// <summary>
        /// jikosyo1 feeds every filled node; jikosyo2 is consulted only for the operation plan
        /// text. The nodes set to null here stay null for this form.
        /// </summary>
        private common.service.xml._101104HOU.事項書_工事設計書情報 Get事項書_工事設計書情報(Dictionary<string,FormField> jikosyo1, Dictionary<string, FormField> jikosyo2)
        {
            return new common.service.xml._101104HOU.事項書_工事設計書情報
            {
                // 申請区分種別 (申請_届出事項登録)
                申請_届出事項登録 = Get申請_届出事項登録(jikosyo1),

                // 申請理由等 (資格_第１-1項)
                申請理由等 = Get申請理由等(jikosyo1),

                // 申請_届出_者名等 (資格_第１-1項) // 名称 ＝ 名称は必須項目である。
                申請_届出_者名等 = Get申請_届出_者名等(jikosyo1),

                // 目的等 (資格_第１－6項)
                目的等 = Get目的等(jikosyo1),

                // 周波数等 (資格_第１-10項)
                周波数等 = Get周波数等(jikosyo1),

                // 包括免許人の事務所 (資格_第１-22項)
                包括免許人の事務所 = Get包括免許人の事務所(jikosyo1),

                // 無線設備の設置区域 (資格_第１-23項)  ※(包括のみなので指定なしの為、処理なし )
                無線設備の設置区域 = null,

                // 工事設計書 (資格_第１-24項)
                工事設計書 = Get工事設計書(jikosyo1),

                // 備考 (資格_第１-25項)
                備考 = Get備考(jikosyo1),

                // 運用数計画等 (資格_第１－26項)
                運用数計画等 = Get運用数計画等(jikosyo1, jikosyo2),

                外国人工衛星情報1 = null,

                外国人工衛星情報2 = null,

                外国人工衛星情報3 = null,

                外国人工衛星情報4 = null,

                周波数配列情報 = null,

                宇宙通信概念情報 = null,    // 宇宙通信概念

                添付書類 = null,

                変更項目チェック = null        // 変更項目チェック
            };
        }

        /// <summary>
        ///  申請区分種別
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.申請_届出事項登録 Get申請_届出事項登録(Dictionary<string, FormField> jikosyo1)
        {
            // When the 区分変更 box is clear, both flags stay null and a node with all fields null is
            // still returned. When the box is ticked, reason 4 or 7 sets the designation-change
            // flag, and reason 5, 6 or 8 sets the correction flag. Any other reason returns null,
            // so no node is produced.
            string 申請_免許状に記載した事項の訂正 = null;  // 3.④免許状に記載した事項の訂正の申請
            string 申請_特定無線局の指定の変更 = null;   // 3.⑤特定無線局の指定の変更の申請

            if (jikosyo1["申請の区分変更"].CheckBoxBool)
            {
                switch (jikosyo1["開設、継続開設又は変更を必要とする理由1"].DropDownShort)
                {
                    case 4:    // 公共業務内容の変更
                    case 7:    // 無線設備の変更
                        申請_特定無線局の指定の変更 = "1"; // 3.⑤特定無線局の指定の変更の申請
                        break;
                    case 5:    // 一定期間限りの使用
                    case 6:    // 通信量の増大
                    case 8:    // 通信の相手方となる移動する卸売事業用無線局の申請者の変更
                        申請_免許状に記載した事項の訂正 = "1"; // 3.④免許状に記載した事項の訂正の申請
                        break;
                    default:
                        return null;
                }
            }


            return new common.service.xml._101104HOU.申請_届出事項登録
            {
                cdot免許状に記載した事項の訂正の申請 = 申請_免許状に記載した事項の訂正,    // 3.④免許状に記載した事項の訂正の申請
                cdot特定無線局の指定の変更の申請 = 申請_特定無線局の指定の変更,    // 3.⑤特定無線局の指定の変更の申請
                cdot通信の相手方の変更_異なる無線設備の工事設計の申請 = null        // 3.⑥通信の相手方の変更・異なる無線設備の工事設計の申請
            };
        }

        /// <summary>
        /// 申請理由等 (資格_第１-1項)
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.申請理由等 Get申請理由等(Dictionary<string, FormField> jikosyo1)
        {
            // The station kind and its supplement are fixed. 最大運用数 is copied as text only when it
            // is non-empty; otherwise it stays null.
            string 無線局の種別補足 = "MRC";

            string 最大運用数 = null;
            if (!string.IsNullOrEmpty(jikosyo1["最大運用数"].Value))
            {
                最大運用数 = jikosyo1["最大運用数"].Value;
            }
            return new common.service.xml._101104HOU.申請理由等
            {
                無線局の種別 = "ML",  // (特定テーブル)
                無線局の種別補足 = 無線局の種別補足,
                包括免許の番号 = Get包括免許の番号(),
                最大運用数 = 最大運用数,
                開設_継続開設又は変更を必要とする理由 = Get開設_継続開設又は変更を必要とする理由(jikosyo1),
                包括免許の年月日 = Get包括免許の年月日(),
                希望する包括免許の有効期間 = Get希望する包括免許の有効期間(),
                運用開始の予定期日 = Get運用開始の予定期日(jikosyo1)
            };
        }

        /// <summary>
        /// 包括免許の番号
        /// </summary>
        /// <returns></returns>
        private 包括免許の番号 Get包括免許の番号()
        {
            // A number is sent only when 申請名 is above 2 and the regional dropdown is past its
            // first entry. The regional part is the dropdown's display text, and the number part
            // is the raw field value. Otherwise the whole node is null.
            string 包括免許の番号地方部 = null;
            string 包括免許の番号番号部 = null;

            bool is申請名 = kagami["申請名"].DropDownShort > 2;

            bool is地方部 = (kagami["包括免許の番号地方部"].DropDownShort > 1);

            if (is申請名 & is地方部)
            {
                包括免許の番号地方部 = kagami["包括免許の番号地方部"].ValueStr;
                包括免許の番号番号部 = kagami["包括免許の番号番号部"].Value;
            }
            else
            {
                return null;
            }

            return new 包括免許の番号
            {
                包括免許の番号地方部 = 包括免許の番号地方部,
                包括免許の番号番号部 = 包括免許の番号番号部,

            };
        }

        /// <summary>
        /// 開設_継続開設又は変更を必要とする理由
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.開設_継続開設又は変更を必要とする理由 Get開設_継続開設又は変更を必要とする理由(Dictionary<string, FormField> jikosyo1)
        {
            // The checkboxes win in order: 開設 gives "1AA"; otherwise 再免許 gives "1BA"; otherwise
            // reason dropdown 1 maps values 4 to 8 to a code. Any other dropdown value leaves the
            // code null.
            string 開設_継続開設_区分 = null;
            if (jikosyo1["申請の区分開設"].CheckBoxBool)
            {
                開設_継続開設_区分 = "1AA";         // 開設
            }
            else if (jikosyo1["申請の区分再免許"].CheckBoxBool)
            {
                開設_継続開設_区分 = "1BA";       // 継続開設
            }
            else
            {
                switch (jikosyo1["開設、継続開設又は変更を必要とする理由1"].DropDownShort)
                {
                    case 4:            // 公共業務内容の変更
                        開設_継続開設_区分 = "1CF";
                        break;
                    case 5:      // 一定期間限りの使用
                        開設_継続開設_区分 = "1CL";
                        break;
                    case 6:      // 通信量の増大
                        開設_継続開設_区分 = "1CN";
                        break;
                    case 7:            // 無線設備の変更
                        開設_継続開設_区分 = "1CW";
                        break;
                    case 8:      // 通信の相手方となる移動する卸売事業用無線局の申請者の変更
                        開設_継続開設_区分 = "X";
                        break;
                }
            }

            string 詳細 = null;
            if (jikosyo1["開設、継続開設又は変更を必要とする理由2"].DropDownShort != 1)
            {
                詳細 += jikosyo1["開設、継続開設又は変更を必要とする理由2"].ValueStr;
            }
            if (jikosyo1["開設、継続開設又は変更を必要とする理由3"].DropDownShort != 1)
            {
                詳細 += "　" + jikosyo1["開設、継続開設又は変更を必要とする理由3"].ValueStr;
            }
            if (jikosyo1["開設、継続開設又は変更を必要とする理由4"].DropDownShort != 1)
            {
                詳細 += "　" + jikosyo1["開設、継続開設又は変更を必要とする理由4"].ValueStr;
            }
            if (jikosyo1["開設、継続開設又は変更を必要とする理由5"].DropDownShort != 1)
            {
                詳細 += "　" + jikosyo1["開設、継続開設又は変更を必要とする理由5"].ValueStr;
            }
            if (!string.IsNullOrEmpty(jikosyo1["開設、継続開設又は変更を必要とする理由6"].Value))
            {
                詳細 += "　" + jikosyo1["開設、継続開設又は変更を必要とする理由6"].Value;
            }
            // Null is returned only when both the code and the detail are empty. Otherwise the
            // detail is passed through StringUtil.ToFullCharacter, even when it is null.
            if(string.IsNullOrEmpty(開設_継続開設_区分) && string.IsNullOrEmpty(詳細))
            {
                return null;
            }
            return new common.service.xml._101104HOU.開設_継続開設又は変更を必要とする理由
            {
                開設_継続開設又は変更を必要とする理由_選択 = 開設_継続開設_区分,
                詳細 = StringUtil.ToFullCharacter(詳細)
            };
        }

        /// <summary>
        /// 包括免許の年月日
        /// </summary>
        /// <returns></returns>
        private common.service.xml._101104HOU.包括免許の年月日 Get包括免許の年月日()
        {
            // The date is sent when 申請名 is above 2 and the year field is non-empty. Year, month
            // and day are copied as typed, and the era display text goes through
            // DateUtil.SmartEraName.
            string 年号 = null;
            string 年 = null;
            string 月 = null;
            string 日 = null;

            bool is申請名_新規 = (kagami["申請名"].DropDownShort > 2);
            bool is__元号 = !string.IsNullOrEmpty(kagami["包括免許の年月日年"].Value);

            if (is申請名_新規 & is__元号)
            {
                年号 = DateUtil.SmartEraName(kagami["包括免許の年月日元号"].ValueStr);
                年 = kagami["包括免許の年月日年"].Value;
                月 = kagami["包括免許の年月日月"].Value;
                日 = kagami["包括免許の年月日日"].Value;
            }
            else
            {
                return null;
            }
            return new common.service.xml._101104HOU.包括免許の年月日
            {
                年号 = 年号,
                年 = 年,
                月 = 月,
                日 = 日
            };
        }

        /// <summary>
        /// 希望する包括免許の有効期間
        /// </summary>
        /// <returns></returns>
        private common.service.xml._101104HOU.希望する包括免許の有効期間 Get希望する包括免許の有効期間()
        {
            // Unlike the licence date, this date is sent for every 申請名 except 4, and still only
            // when its year field is non-empty.
            string 年号 = null;
            string 年 = null;
            string 月 = null;
            string 日 = null;

            bool is申請名_変更 = !(kagami["申請名"].DropDownShort == 4);
            bool is__元号 = !string.IsNullOrEmpty(kagami["希望する包括免許の有効期間年"].Value);

            if (is申請名_変更 & is__元号)
            {
                年号 = DateUtil.SmartEraName(kagami["希望する包括免許の有効期間元号"].ValueStr);
                年 = kagami["希望する包括免許の有効期間年"].Value;
                月 = kagami["希望する包括免許の有効期間月"].Value;
                日 = kagami["希望する包括免許の有効期間日"].Value;
            }
            else
            {
                return null;
            }

            return new common.service.xml._101104HOU.希望する包括免許の有効期間
            {
                年号 = 年号,
                年 = 年,
                月 = 月,
                日 = 日
            };
        }

        /// <summary>
        /// 運用開始の予定期日
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.運用開始の予定期日 Get運用開始の予定期日(Dictionary<string, FormField> jikosyo1)
        {
            // Only a new opening, with 開設 ticked, has a start date. The three boxes are tested in
            // order and the first ticked one decides the code; 月以内 is read only for code "4". 日付指定
            // comes from Get日付指定, which stays null unless the date box is ticked.
            string 運用開始の予定期日_区分 = null;
            string 月以内 = null;
            if (jikosyo1["申請の区分開設"].CheckBoxBool)
            {
                if (jikosyo1["運用開始の予定期日免許の日"].CheckBoxBool)
                {
                    運用開始の予定期日_区分 = "1";    // 免許の日
                }
                else if (jikosyo1["運用開始の予定期日日付指定"].CheckBoxBool)
                {
                    運用開始の予定期日_区分 = "2";    // 日付指定
                }
                else if (jikosyo1["運用開始の予定期日免許の日から"].CheckBoxBool)
                {
                    運用開始の予定期日_区分 = "4";    // 免許の日から
                    月以内 = jikosyo1["運用開始の予定期日：免許の日からの場合の月数"].Value;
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
            return new common.service.xml._101104HOU.運用開始の予定期日
            {
                運用開始の予定期日_区分 = 運用開始の予定期日_区分,
                日付指定 = Get日付指定(jikosyo1),
                月以内 = 月以内
            };
        }

        /// <summary>
        /// Returns null unless the date-specified box is ticked and the date text is non-empty. The
        /// text is then split into era, year, month and day by GetSplitWreki.
        /// </summary>
        private 日付指定 Get日付指定(Dictionary<string, FormField> jikosyo1)
        {
            string 年号 = null;
            string 年 = null;
            string 月 = null;
            string 日 = null;
            if (jikosyo1["運用開始の予定期日日付指定"].CheckBoxBool)
            {
                string 日付 = jikosyo1["運用開始の予定期日：日付"].Value;
                if (!string.IsNullOrEmpty(日付))
                {
                    GetSplitWreki(日付, out 年号, out 年, out 月, out 日);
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
            return new 日付指定
            {
                年号 = 年号,
                年 = 年,
                月 = 月,
                日 = 日
            };
        }

        /// <summary>
        /// 申請_届出_者名等
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.申請_届出_者名等 Get申請_届出_者名等(Dictionary<string, FormField> jikosyo1)
        {
            // 法人団体個人種別（個人かどうか）
            string 法人と団体と個人の別 = null;
            // If several boxes are ticked, 法人 beats 団体, which beats 個人. With none ticked, both the
            // kind and the name stay null.
            if (jikosyo1["法人団体個人の別法人"].CheckBoxBool)
            {
                法人と団体と個人の別 = "1";    // 法人
            }
            else if (jikosyo1["法人団体個人の別団体"].CheckBoxBool)
            {
                法人と団体と個人の別 = "2";    // 団体
            }
            else if (jikosyo1["法人団体個人の別個人"].CheckBoxBool)
            {
                法人と団体と個人の別 = "3";     // 個人
            }

            // 法人団体名称
            string houjinNameLastName = null;
            string houjinNameLastNameFuri = null;

            if (jikosyo1["法人団体個人の別法人"].CheckBoxBool || jikosyo1["法人団体個人の別団体"].CheckBoxBool)
            {
                houjinNameLastName = jikosyo1["法人又は団体の名前"].Value;

                houjinNameLastNameFuri = jikosyo1["法人又は団体フリガナ"].Value;
            }
            // 個人名
            else if (jikosyo1["法人団体個人の別個人"].CheckBoxBool)
            {
                StringBuilder korekaraSei = new StringBuilder();
                korekaraSei.Append(jikosyo1["個人又は法人・団体代表者名姓"].Value);
                korekaraSei.Append("　");
                korekaraSei.Append(jikosyo1["個人又は法人・団体代表者名名"].Value);
                houjinNameLastName = korekaraSei.ToString();

                StringBuilder korekaraSeiFuri = new StringBuilder();
                korekaraSeiFuri.Append(jikosyo1["個人又は法人・団体代表者名フリガナ姓"].Value);
                korekaraSeiFuri.Append("　");
                korekaraSeiFuri.Append(jikosyo1["個人又は法人・団体代表者名フリガナ名"].Value);
                houjinNameLastNameFuri = korekaraSeiFuri.ToString();
            }

            // 郵便番号
            string zipCode = null;
            // Only the first part of the postcode is checked for content before both parts are
            // concatenated.
            if (!string.IsNullOrEmpty(jikosyo1["免許人郵便番号前3桁"].Value))
            {
                StringBuilder zip = new StringBuilder();
                zip.Append(jikosyo1["免許人郵便番号前3桁"].Value);
                zip.Append(jikosyo1["免許人郵便番号後4桁"].Value);
                zipCode = zip.ToString();
            }

            // 電話番号

            string denwa = null;
            // Hyphens are removed, so "012-3456" becomes "0123456". An empty field leaves the
            // number null.
            if (!string.IsNullOrEmpty(jikosyo1["免許人電話番号"].Value))
            {
                denwa = jikosyo1["免許人電話番号"].Value.Replace("-", "");
            }

            return new common.service.xml._101104HOU.申請_届出_者名等
            {

                法人_団体の別 = 法人と団体と個人の別,
                cdot申請者コードチェック = null,
                申請者コード = null,
                名称 = houjinNameLastName,
                名称フリガナ = houjinNameLastNameFuri,
                郵便番号 = zipCode,
                住所 = Get住所(jikosyo1),
                電話番号 = denwa,
                電話番号補足 = null,
                代表者名_姓名 = Get代表者名_姓名(jikosyo1),
                代表者名フリガナ_姓名 = Get代表者名フリガナ_姓名(jikosyo1)
            };
        }

        /// <summary>
        /// 申請_届出_者名等の住所セクション
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 住所 Get住所(Dictionary<string, FormField> jikosyo1)
        {
            // Returns null when the area code is empty, so no address node is produced. When there
            // is an area code but no address text, the town stays null.
            string pref = null;
            string city = null;
            string tyou = null;
            string areaCode = jikosyo1["免許人都道府県市区町村コード"].Value;
            string address = jikosyo1["免許人住所"].Value;
            if(!GetAddress(areaCode, address, out pref, out city, out tyou))
            {
                return null;
            }

            return new common.service.xml.common.住所
            {
                都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村
                {
                    都道府県 = pref,
                    市区町村 = city
                },
                町_丁目 = tyou
            };
        }

        /// <summary>
        /// 申請_届出_者名等の住所セクションの代表者名_姓名
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 代表者名_姓名 Get代表者名_姓名(Dictionary<string, FormField> jikosyo1)
        {
            // Filled only for corporations and groups. Individuals get null because their name
            // already went into 名称.
            string 姓 = null;
            string 名 = null;
            if (jikosyo1["法人団体個人の別法人"].CheckBoxBool || jikosyo1["法人団体個人の別団体"].CheckBoxBool)
            {
                姓 = jikosyo1["個人又は法人・団体代表者名姓"].Value;
                名 = jikosyo1["個人又は法人・団体代表者名名"].Value;
            }
            else
            {
                return null;
            }
            return new 代表者名_姓名
            {
                姓 = 姓,
                名 = 名
            };
        }

        /// <summary>
        /// 申請_届出_者名等の住所セクションの代表者名_姓名
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 代表者名フリガナ_姓名 Get代表者名フリガナ_姓名(Dictionary<string, FormField> jikosyo1)
        {
            // Mirrors Get代表者名_姓名 for the reading fields, with the same 法人 or 団体 condition.
            string 姓フリガナ = null;
            string 名フリガナ = null;
            if (jikosyo1["法人団体個人の別法人"].CheckBoxBool || jikosyo1["法人団体個人の別団体"].CheckBoxBool)
            {
                姓フリガナ = jikosyo1["個人又は法人・団体代表者名フリガナ姓"].Value;
                名フリガナ = jikosyo1["個人又は法人・団体代表者名フリガナ名"].Value;
            }
            else
            {
                return null;
            }
            return new 代表者名フリガナ_姓名
            {
                姓フリガナ = 姓フリガナ,
                名フリガナ = 名フリガナ
            };
        }

        /// <summary>
        /// 目的等
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.目的等 Get目的等(Dictionary<string, FormField> jikosyo1)
        {
            // Every value is fixed: the purpose code and the counterpart text do not depend on the
            // form.
            return new common.service.xml._101104HOU.目的等
            {
                無線局の目的 = "GEN",  // 一般業務用
                無線局の目的2 = null,   // 無線局の目的(補足)(2)
                無線局の目的3 = null,   // 無線局の目的(補足)(3)
                無線局の目的4 = null,   // 無線局の目的(補足)(4)
                無線局の目的5 = null,   // 無線局の目的(補足)(5)
                cdot従たる目的2 = null,   // 無線局の従たる目的
                cdot従たる目的3 = null,   // 無線局の従たる目的(2)
                cdot従たる目的4 = null,   // 無線局の従たる目的(3)
                cdot従たる目的5 = null,   // 無線局の従たる目的(4)
                通信の相手方 = "免許人が使用の承諾を受けた陸上移動中継局"
                
            };
        }

        /// <summary>
        /// 周波数等
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.周波数等 Get周波数等(Dictionary<string, FormField> jikosyo1)
        {
            // The note text is attached only for templates other than "mca2020b.dotx", and only
            // when 備考注 is ticked. Get周波数詳細List marks the matching frequency entry with "（注）" under
            // the same condition.
            string 備考 = null;
            if (!wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                if (jikosyo1["備考注"].CheckBoxBool)
                {
                    備考 = "（注）この周波数の使用は、通信の相手方となる陸上移動中継局により、変更後の周波数の使用の承諾を受けるまでに限る。";
                }
            }
            return new common.service.xml._101104HOU.周波数等
            {
                電波の型式並びに希望する周波数の範囲及び空中線電力_区分 = "1",
                携帯_自動車電話端末システム周波数コード = null,
                周波数情報 = Get周波数情報List(jikosyo1),
                希望する周波数の範囲入力 = null,
                附款 = 備考
            };
        }

        /// <summary>
        /// 周波数情報のリスト
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private List<common.service.xml._101104HOU.周波数情報> Get周波数情報List(Dictionary<string, FormField> jikosyo1)
        {
            // The list always holds a single entry.
            return new List<common.service.xml._101104HOU.周波数情報>()
            {
                Get周波数情報(jikosyo1)
            };
        }

        /// <summary>
        /// 周波数情報
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private common.service.xml._101104HOU.周波数情報 Get周波数情報(Dictionary<string, FormField> jikosyo1)
        {
            // Power is taken from dropdown 範囲2. Choice 2 gives "2" for both template kinds. Choice
            // 3 gives "0.2" for "mca2020b.dotx" and "10" otherwise. Any other choice leaves it
            // null.
            string 空中線電力 = null;
            if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                switch (jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].DropDownShort)
                {
                    case 2:
                        空中線電力 = "2";
                        break;
                    case 3:
                        空中線電力 = "0.2";
                        break;
                }
            }
            else
            {
                switch (jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].DropDownShort)
                {
                    case 2:
                        空中線電力 = "2";
                        break;
                    case 3:
                        空中線電力 = "10";
                        break;
                }
            }


            return new common.service.xml._101104HOU.周波数情報
            {
                電波の型式等情報 = Get電波の型式等情報List(jikosyo1),
                周波数詳細 = Get周波数詳細List(jikosyo1),
                空中線電力 = 空中線電力,
                条件等 = null   // 注入力欄
            };
        }

        /// <summary>
        /// 電波の型式等情報リスト
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private List<common.service.xml._101104HOU.電波の型式等情報> Get電波の型式等情報List(Dictionary<string, FormField> jikosyo1)
        {
            // For "mca2020b.dotx", 範囲1 choice 2 gives eight "24K3" emission entries, choice 3
            // gives two "5M00" entries, and anything else gives an empty list. Other templates
            // always get the eight "24K3" entries, whatever the dropdown says.
            List<common.service.xml._101104HOU.電波の型式等情報> value = new List<common.service.xml._101104HOU.電波の型式等情報>();
            if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                switch (jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort)
                {
                    case 2:
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1B"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1C"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1D"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1E"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1F"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1X"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7W"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7X"));
                        break;
                    case 3:
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("5M00", "X7D"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("5M00", "X7W"));
                        break;
                }
            }
            else
            {
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1B"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1C"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1D"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1E"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1F"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1X"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7W"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7X"));
            }
            return value;
        }

        /// <summary>
        /// 周波数詳細リスト
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private List<common.service.xml._101104HOU.周波数詳細> Get周波数詳細List(Dictionary<string, FormField> jikosyo1)
        {
            // 周波数サブ can only be set for templates other than "mca2020b.dotx", so in the first
            // branch below it is always null.
            string 周波数サブ = null;
            if (!wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                if (jikosyo1["備考注"].CheckBoxBool)
                {
                    周波数サブ = "（注）";
                }
            }
            string 空中線方式_周波数 = Get周波数(jikosyo1);
            List<common.service.xml._101104HOU.周波数詳細> value = new List<common.service.xml._101104HOU.周波数詳細>();

            // Choice 2 yields one category "3" entry carrying the text from Get周波数. For
            // "mca2020b.dotx", choice 3 yields a category "1" entry with a fixed 周波数 value. For
            // other templates, choice 3 yields two category "3" entries, "DBV" and "DBH", with the
            // note only on the second. Any other choice returns null rather than an empty list.
            if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                switch (jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort)
                {
                    case 2:
                        value.Add(new common.service.xml._101104HOU.周波数詳細(
                            "3",
                            null,
                            null,
                            null,
                            空中線方式_周波数,
                            null,
                            周波数サブ));
                        break;

                    case 3:
                        var 周波数 = new 周波数("897500000", null);
                        value.Add(new common.service.xml._101104HOU.周波数詳細(
                            "1",
                            周波数,
                            null,
                            null,
                            null,
                            null,
                            周波数サブ));
                        break;

                    default:
                        return null;
                }
            }
            else
            {
                switch (jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort)
                {
                    case 2:
                        value.Add(new common.service.xml._101104HOU.周波数詳細(
                            "3",
                            null,
                            null,
                            null,
                            空中線方式_周波数,
                            null,
                            周波数サブ));
                        break;

                    case 3:
                        value.Add(new common.service.xml._101104HOU.周波数詳細(
                            "3",
                            null,
                            null,
                            null,
                            "DBV",
                            null,
                            null));
                        value.Add(new common.service.xml._101104HOU.周波数詳細(
                            "3",
                            null,
                            null,
                            null,
                            "DBH",
                            null,
                            周波数サブ));
                        break;

                    default:
                        return null;
                }
            }
            return value;
        }

        /// <summary>
        /// 包括免許人の事務所
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 包括免許人の事務所 Get包括免許人の事務所(Dictionary<string, FormField> jikosyo1)
        {
            // Here both postcode parts must be non-empty before they are joined, unlike the
            // applicant postcode. Hyphens in the phone number are removed the same way as for the
            // applicant.
            string zipCode = null;
            if (!string.IsNullOrEmpty(jikosyo1["包括免許人の事務所郵便番号前3桁"].Value)
                && !string.IsNullOrEmpty(jikosyo1["包括免許人の事務所郵便番号後4桁"].Value))
            {
                StringBuilder zip = new StringBuilder();
                zip.Append(jikosyo1["包括免許人の事務所郵便番号前3桁"].Value);
                zip.Append(jikosyo1["包括免許人の事務所郵便番号後4桁"].Value);
                zipCode = zip.ToString();
            }

            string denwa = null;
            if (!string.IsNullOrEmpty(jikosyo1["包括免許人の事務所電話番号"].Value))
            {
                denwa = jikosyo1["包括免許人の事務所電話番号"].Value.Replace("-", "");
            }
            return new common.service.xml._101104HOU.包括免許人の事務所
            {
                郵便番号 = zipCode,
                住所 = Get包括免許人の事務所住所(jikosyo1),
                電話番号 = denwa,
                電話番号補足 = null
            };
        }

        /// <summary>
        /// 包括免許人の事務所の住所セクション
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 住所 Get包括免許人の事務所住所(Dictionary<string, FormField> jikosyo1)
        {
            // Same shape as Get住所, using the office fields. Returns null when the area code is
            // empty.
            string pref = null;
            string city = null;
            string tyou = null;
            string areaCode = jikosyo1["包括免許人の事務所都道府県市区町村コード"].Value;
            string address = jikosyo1["包括免許人の事務所住所"].Value;
            if (!GetAddress(areaCode, address, out pref, out city, out tyou))
            {
                return null;
            }

            return new common.service.xml.common.住所
            {
                都道府県_市区町村 = new common.service.xml.common.都道府県_市区町村
                {
                    都道府県 = pref,
                    市区町村 = city
                },
                町_丁目 = tyou
            };
        }

        /// <summary>
        /// 工事設計書
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 工事設計書 Get工事設計書(Dictionary<string, FormField> jikosyo1)
        {
            // When an entry is chosen, the list holds that entry's display text as its only item.
            // Otherwise the list itself is null.
            List<無線設備の規格コード情報> code = null;
            if (jikosyo1["無線設備の規格コード"].DropDownShort > 1)  // ドロップダウンが空白でない
            {
                code = new List<無線設備の規格コード情報>();
                code.Add(new 無線設備の規格コード情報(jikosyo1["無線設備の規格コード"].ValueStr));
            }

            return new common.service.xml._101104HOU.工事設計書
            {
                無線設備の規格コード情報 = code,
                技術基準適合証明の内容及びその証明の有無 = Get技術基準適合証明の内容及びその証明の有無(jikosyo1)
            };
        }

        /// <summary>
        /// 工事設計書の技術基準適合証明の内容及びその証明の有無
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 技術基準適合証明の内容及びその証明の有無 Get技術基準適合証明の内容及びその証明の有無(Dictionary<string, FormField> jikosyo1)
        {
            // Rated power is read only when its dropdown is past entry 1. For "mca2020b.dotx",
            // choices 2 and 3 map to "2" and "0.2", and any other choice leaves the list empty but
            // non-null. Other templates use the display text as is.
            List<定格出力情報> info = null;
            if (jikosyo1["定格出力"].DropDownShort > 1)
            {
                info = new List<定格出力情報>();
                if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
                {
                    switch (jikosyo1["定格出力"].DropDownShort)
                    {
                        case 2:
                            info.Add(new 定格出力情報("2"));
                            break;
                        case 3:
                            info.Add(new 定格出力情報("0.2"));
                            break;
                    }
                }
                else
                {
                    info.Add(new 定格出力情報(jikosyo1["定格出力"].ValueStr));
                }
            }
            // There is always exactly one emission and frequency entry, built from the
            // 発射可能な電波の型式及び周波数の範囲 dropdown.
            List<発射可能な電波の型式及び周波数の範囲情報> value = new List<発射可能な電波の型式及び周波数の範囲情報>();
            value.Add(Get発射可能な電波の型式及び周波数の範囲情報(jikosyo1));

            // Defaults to "1"; ticking the 無 box switches it to "2". No 有 box is read here.
            string 技術基準適合証明の有無 = "1";
            if (jikosyo1["技術基準適合証明の有無無"].CheckBoxBool)
            {
                技術基準適合証明の有無 = "2";
            }

            return new common.service.xml._101104HOU.技術基準適合証明の内容及びその証明の有無
            {
                定格出力情報 = info,
                発射可能な電波の型式及び周波数の範囲情報 = value,
                技術基準適合証明の有無 = 技術基準適合証明の有無
            };
        }

        /// <summary>
        /// 発射可能な電波の型式及び周波数の範囲情報
        /// </summary>
        /// <returns></returns>
        private 発射可能な電波の型式及び周波数の範囲情報 Get発射可能な電波の型式及び周波数の範囲情報(Dictionary<string, FormField> jikosyo1)
        {
            // Both lists follow the 発射可能な電波の型式及び周波数の範囲 dropdown, not the 範囲1 dropdown used for the
            // requested frequencies.
            return new common.service.xml._101104HOU.発射可能な電波の型式及び周波数の範囲情報
            {
                電波の型式等情報 = Get工事_電波の型式等情報List(jikosyo1),
                工事_周波数詳細 = Get工事_周波数詳細List(jikosyo1)
            };
        }

        /// <summary>
        /// 工事設計書の発射可能な電波の型式及び周波数の範囲情報の周波数詳細リスト
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private List<工事_周波数詳細> Get工事_周波数詳細List(Dictionary<string, FormField> jikosyo1)
        {
            // Mirrors Get周波数詳細List, using the equipment dropdown and the six-argument entry type,
            // which takes no note. Choice 2 uses the Get工事_周波数 text. Choice 3 gives a fixed
            // frequency or the DBV and DBH pair, depending on the template. Any other choice
            // returns null.
            string 空中線方式_周波数 = Get工事_周波数(jikosyo1);
            List<工事_周波数詳細> value = new List<工事_周波数詳細>();
            if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                switch (jikosyo1["発射可能な電波の型式及び周波数の範囲"].DropDownShort)
                {
                    case 2:
                        value.Add(new 工事_周波数詳細(
                        "3",
                        null,
                        null,
                        null,
                        空中線方式_周波数,
                        null
                        ));
                        break;

                    // The fixed frequency value is the same one Get周波数詳細List uses for choice 3
                    // with "mca2020b.dotx".
                    case 3:
                        var 周波数 = new 周波数("897500000", null);
                        value.Add(new 工事_周波数詳細(
                        "1",
                        周波数,
                        null,
                        null,
                        null,
                        null
                        ));
                        break;

                    default:
                        return null;
                }
            }
            else
            {
                switch (jikosyo1["発射可能な電波の型式及び周波数の範囲"].DropDownShort)
                {
                    case 2:
                        value.Add(new 工事_周波数詳細(
                        "3",
                        null,
                        null,
                        null,
                        空中線方式_周波数,
                        null
                        ));
                        break;

                    case 3:
                        value.Add(new 工事_周波数詳細(
                            "3",
                            null,
                            null,
                            null,
                            "DBV",
                            null
                            ));
                        value.Add(new 工事_周波数詳細(
                            "3",
                            null,
                            null,
                            null,
                            "DBH",
                            null
                            ));
                        break;

                    default:
                        return null;
                }
            }
            
            
            return value;
        }

        /// <summary>
        /// 工事設計書の発射可能な電波の型式及び周波数の範囲情報の電波の型式等情報リスト
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private List<電波の型式等情報> Get工事_電波の型式等情報List(Dictionary<string, FormField> jikosyo1)
        {
            // Same mapping as Get電波の型式等情報List, keyed on the equipment dropdown. For
            // "mca2020b.dotx" it gives eight, two or zero entries; other templates always get
            // eight.
            List<電波の型式等情報> value = new List<電波の型式等情報>();
            if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                switch (jikosyo1["発射可能な電波の型式及び周波数の範囲"].DropDownShort)
                {
                    case 2:
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1B"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1C"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1D"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1E"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1F"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1X"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7W"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7X"));
                        break;
                    case 3:
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("5M00", "X7D"));
                        value.Add(new common.service.xml._101104HOU.電波の型式等情報("5M00", "X7W"));
                        break;
                }
            }
            else
            {
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1B"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1C"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1D"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1E"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1F"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G1X"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7W"));
                value.Add(new common.service.xml._101104HOU.電波の型式等情報("24K3", "G7X"));
            }
            

            return value;
        }

        /// <summary>
        /// 備考
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private 備考 Get備考(Dictionary<string, FormField> jikosyo1)
        {
            // MCAService builds the remarks text from the sheet. An empty result drops the node;
            // otherwise the text is converted with StringUtil.ToFullCharacter.
            MCAService service = new MCAService();
            string bikou = service.GetMemoString(jikosyo1);
            if (string.IsNullOrEmpty(bikou))
            {
                return null;
            }
            return new common.service.xml._101104HOU.備考
            {
                備考_入力欄 = StringUtil.ToFullCharacter(bikou),
                転出先地方局 = null
            };
        }


        /// <summary>
        /// 運用数計画等
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <param name="jikosyo2"></param>
        /// <returns></returns>
        private 運用数計画等 Get運用数計画等(Dictionary<string, FormField> jikosyo1, Dictionary<string, FormField> jikosyo2)
        {
            // The plan text comes from MCAService, using both sheets and the data manager. Empty
            // text omits the node; otherwise the text is converted to full-width characters.
            MCAService service = new MCAService();
            string unyou = service.GetPlansString(wordData, jikosyo1, jikosyo2);
            if (string.IsNullOrEmpty(unyou))
            {
                return null;
            }

            return new common.service.xml._101104HOU.運用数計画等
            {
                最大運用数に係る計画等 = StringUtil.ToFullCharacter(unyou)
            };
        }



        /* ======================================================================== */

        /// <summary>
        /// 宛先
        /// </summary>
        /// <returns></returns>
        private string Get宛先()
        {
            // Cover dropdown entries 2 to 12 each map to a one-letter destination code. Entry 1,
            // or any other value, returns null.
            string value = null;
            switch (kagami["かがみ宛先"].DropDownShort)
            {
                case 2:
                    value = "J";
                    break;
                case 3:
                    value = "I";
                    break;
                case 4:
                    value = "A";
                    break;
                case 5:
                    value = "B";
                    break;
                case 6:
                    value = "D";
                    break;
                case 7:
                    value = "C";
                    break;
                case 8:
                    value = "E";
                    break;
                case 9:
                    value = "F";
                    break;
                case 10:
                    value = "G";
                    break;
                case 11:
                    value = "H";
                    break;
                case 12:
                    value = "O";
                    break;
                    
            }
            return value;
        }

        /// <summary>
        /// 申請区分値
        /// </summary>
        /// <returns></returns>
        private string Get申請区分()
        {
            // Returns null for any 申請名 other than 2, 3 and 4. In a build through Get申請データ,
            // Get構成管理情報 has already thrown for such values.
            string value = null;
            switch (kagami["申請名"].DropDownShort)
            {
                case 2: // 包括免許の新規申請
                    value = "AA";
                    break;

                case 3: // 包括免許の再免許申請
                    value = "BA";
                    break;

                case 4: // 包括免許の変更申請（変更届出書）
                    value = "CA";
                    break;
            }
            return value;
        }

        /// <summary>
        /// 周波数
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private string Get周波数(Dictionary<string, FormField> jikosyo1)
        {
            // Supplies the text for the category "3" frequency entry. For "mca2020b.dotx", only
            // choice 2 gives "DBV". Other templates give "DBV" for choice 2 and "DBV / DBH" for
            // choice 3. Everything else gives null. The list builder writes separate entries for
            // choice 3, so only the choice 2 result is used there.
            string 周波数 = null;
            if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                if (jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort == 2)
                {
                    周波数 = "DBV";  // DBVのみ
                }
            }
            else
            {
                switch (jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].DropDownShort)
                {
                    case 2:
                        周波数 = "DBV";
                        break;
                    case 3:
                        周波数 = "DBV" + " / " + "DBH";    // DBV / DBH
                        break;
                }
            }
            return 周波数;
        }

        /// <summary>
        /// 工事_周波数
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <returns></returns>
        private string Get工事_周波数(Dictionary<string, FormField> jikosyo1)
        {
            // Equipment-side twin of Get周波数: it reads the 発射可能 dropdown and follows the same
            // template and choice rules.
            string value = null;

            if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
            {
                if (jikosyo1["発射可能な電波の型式及び周波数の範囲"].DropDownShort == 2)
                {
                    value = "DBV";  // DBVのみ
                }
            }
            else
            {
                switch (jikosyo1["発射可能な電波の型式及び周波数の範囲"].DropDownShort)
                {
                    case 2:
                        value = "DBV";
                        break;
                    case 3:
                        value = "DBV" + " / " + "DBH";    // DBV / DBH
                        break;
                }
            }
            return value;
        }

        /* ======================================================================== */

        void GetSplitWreki(
            string target,
            out string era,
            out string year,
            out string month,
            out string day)
        {
            // All outputs start as null and stay null for empty input. DateTime.Parse reads the
            // text with the current culture and throws FormatException on text it cannot parse.
            era = null;
            year = null;
            month = null;
            day = null;

            if (string.IsNullOrEmpty(target))
            {
                return;
            }

            var date = DateTime.Parse(target);

            // A ja-JP culture with JapaneseCalendar makes "gg" give the era name and "yy" the year
            // within that era. Eras other than the three listed leave the era as an empty string,
            // not null. int.Parse drops the leading zero, so "03" becomes "3". Month and day come
            // from the DateTime fields, which match the era calendar.
            var culcureInfo = new System.Globalization.CultureInfo("ja-JP", false);
            culcureInfo.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            var eraName = "";
            switch(date.ToString("gg", culcureInfo))
            {
                case "昭和":
                    eraName = "S";
                    break;
                case "平成":
                    eraName = "H";
                    break;
                case "令和":
                    eraName = "R";
                    break;
            }

            era = eraName;
            year = (int.Parse(date.ToString("yy", culcureInfo))).ToString();
            month = date.Month.ToString();
            day = date.Day.ToString();
        }

        /// <summary>
        /// 住所分解メソッド
        /// </summary>
        /// <param name="areaCode"></param>
        /// <param name="address"></param>
        /// <param name="pref"></param>
        /// <param name="city"></param>
        /// <param name="town"></param>
        /// <returns></returns>
        private bool GetAddress(string areaCode, string address, out string pref, out string city, out string town)
        {
            // Returns false only when the area code is empty, leaving all three outputs null.
            // Hyphens are stripped, so "12-345" gives city "12345" and pref "12". A code of two
            // characters or fewer leaves pref null. The town is looked up only when address text
            // exists, and true is returned either way.
            pref = null; city = null; town = null;
            if (!string.IsNullOrEmpty(areaCode))
            {
                city = areaCode.Replace("-", "");

                if (city.Length > 2)
                {
                    pref = city.Substring(0, 2);
                }
            }
            else
            {
                return false;
            }

            if (!string.IsNullOrEmpty(address))
            {
                town = areaCodeDBService.GetTownName(city, address);
            }

            return true;
        }

        /// <summary>
        /// デジタルネットワーク計画_連携用
        /// </summary>
        /// <param name="no"></param>
        /// <param name="jikosyo2"></param>
        /// <returns></returns>
        private string GetPlanning(int no, Dictionary<string, FormField> jikosyo2)
        {
            // no must be 1 to 5. Any other value leaves the keys null, and a Dictionary indexer
            // throws ArgumentNullException for a null key.
            string keyGengo = null;
            string keyNendo = null;
            string keyMikomi = null;
            switch (no)
            {
                case 1:
                    keyGengo = "デジタルネットワーク元号1";
                    keyNendo = "デジタルネットワーク年度1";
                    keyMikomi = "デジタルネットワーク見込数1";
                    break;
                case 2:
                    keyGengo = "デジタルネットワーク元号2";
                    keyNendo = "デジタルネットワーク年度2";
                    keyMikomi = "デジタルネットワーク見込数2";
                    break;
                case 3:
                    keyGengo = "デジタルネットワーク元号3";
                    keyNendo = "デジタルネットワーク年度3";
                    keyMikomi = "デジタルネットワーク見込数3";
                    break;
                case 4:
                    keyGengo = "デジタルネットワーク元号4";
                    keyNendo = "デジタルネットワーク年度4";
                    keyMikomi = "デジタルネットワーク見込数4";
                    break;
                case 5:
                    keyGengo = "デジタルネットワーク元号5";
                    keyNendo = "デジタルネットワーク年度5";
                    keyMikomi = "デジタルネットワーク見込数5";
                    break;

            }

            var 元号 = jikosyo2[keyGengo].ValueStr;
            var 年度 = jikosyo2[keyNendo].Value;
            var 見込数 = jikosyo2[keyMikomi].Value;

            StringBuilder value = new StringBuilder("");

            if (!string.IsNullOrEmpty(元号) && !string.IsNullOrEmpty(年度) && !string.IsNullOrEmpty(見込数))
            {
                value.Append("　");
                value.Append(元号).Append(年度).Append("年度");
                value.Append(見込数);
                value.Append("局");
            }

            return value.ToString();
        }
    }
}
