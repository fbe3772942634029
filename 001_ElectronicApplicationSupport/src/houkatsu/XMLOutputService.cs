/*
 * Builds the application XML for a registered-station internet application from data read out of a
 * Word form. The constructor reads the cover section and every attached sheet through a
 * DataReader, then keeps the DataManager's cover dictionary and its list of sheet dictionaries.
 * CreateXML then assembles the document top-down: the configuration block, the application body
 * and the signature, written out through FileUtil.CreateXML. The cover's 申請名 value picks between
 * the normal procedure and the re-licence procedure. That choice travels as kbtHkt/ssKbnTou and as
 * the isTouroku flag through most builders below, which drop or null whole sections in the
 * re-licence case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service.xml._101105TOU;
using 申請データ = ElectronicApplicationSupport.common.service.xml._101105TOU.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._101105TOU.申請書;
using ElectronicApplicationSupport.common.Exception;

namespace ElectronicApplicationSupport.houkatsu
{
    /// <summary>
    /// XML作成サービス
    /// </summary>
    internal partial class XMLOutputService : XMLService
    {
        // 手続ID（個別）
        private const string PROCEDURE_ID_HKT = "N057";

        // 手続ID（個別・再免許）
        private const string PROCEDURE_ID_HKT_RE = "N058";

        // 手続名称
        private const string PROCEDURE_NAME = "登録局インターネット申請";

        // 申請書様式ID
        private const string APPLICATIONFORM_YOSHIKI_ID = "101105";

        // 申請書様式バージョン
        private const string APPLICATIONFORM_YOSHIKI_VERSION = "0005";

        // 識別符号:識別符号区分_頭二文字次割り当て識別符号（固定値）
        private const string SIKIBETU_KUBUN_CODE = "S";

        // 識別符号
        private const string NOTE = "の陸上";
        /// <summary>
        /// Get無線設備の設置場所等 passes these notes in pairs. The first location dropdown uses NOTE or
        /// NOTE_SEAAREA, and the second uses NOTE_SKYAREA or NOTE_SKYAREA_SEAAREA. Within each
        /// pair, dropdown index 14 selects the second string.
        /// </summary>
        private const string NOTE_SEAAREA = "の陸上及び日本周辺海域";
        private const string NOTE_SKYAREA = "の陸上及びその上空";
        private const string NOTE_SKYAREA_SEAAREA = "の陸上及び日本周辺海域並びにそれらの上空";

        // 入力欄
        private const string INPUT_NOTE_PREFIX = "変更を必要とする理由：";

        // 申請手数料　手数料額 2014年度以降の値段を固定
        private const string TESUURYOUGAKU = "2150";

        /// <summary>
        /// ワードデータ管理オブジェクト
        /// </summary>
        private readonly DataManager wordData;

        /// <summary>
        /// かがみに入力された値を持つ連想配列
        /// </summary>
        private readonly Dictionary<string, FormField> kagami;

        /// <summary>
        /// Wordの別紙XMLのデータ
        /// </summary>
        private readonly List<Dictionary<string, FormField>> besshi;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="wordData">ワードデータ管理オブジェクト</param>
        internal XMLOutputService(DataManager wordData)
        {
            // The DataManager is kept for later lookups of MY_YOSHIKI and for GetAgent, besides
            // supplying the two dictionaries taken below.
            this.wordData = wordData;
            DataReader reader = new DataReader();
            // The cover is read only when the page counts report at least one cover page. With
            // zero cover pages the kagami lookups later depend entirely on what wordData.Kagami
            // already holds.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                // かがみの入力データ読み込み
                reader.ReadTopSection(wordData, "かがみ");
            }
            // Sheets are gated on BESSHI_COUNT, but the loop bound comes from getBesshiCount(), so
            // the two counts are expected to agree.
            if (wordData.Pages.BESSHI_COUNT > 0)
            {
                // 別紙データの読み込み
                for (int i = 0; i < wordData.getBesshiCount(); i++)
                {
                    // Each sheet is read by index i, so sheet order in the document becomes the
                    // order of the 開設局情報 entries built later.
                    reader.ReadFollowSection(wordData, "別紙", i, Constants.Shinsei.Nothing);
                }
            }
            // Both references are taken only after the reads above, so they see whatever the
            // reader stored on wordData. They are the same objects held by the DataManager, not
            // copies made here.
            this.kagami = wordData.Kagami;
            this.besshi = wordData.Besshi;
        }

        /// <summary>
        /// XML作成
        /// </summary>
        internal void CreateXML()
        {
            // The data tree is built first and the file name second. Both read the kagami
            // dictionary, so a missing key surfaces as a KeyNotFoundException before any file is
            // written.
            FileUtil.CreateXML(Get申請データ(), GetXMLName(), typeof(申請データ));
        }

        /// <summary>
        /// 申請データ作成
        /// </summary>
        /// <returns></returns>
        private 申請データ Get申請データ()
        {
            // The defaults describe the normal case: procedure N057 with 申請_届出区分 "AA". The
            // individual/comprehensive code "2" is the same for both branches.
            string kbtHkt = "2";
            string procedureId = PROCEDURE_ID_HKT;
            string ssKbnTou = "AA";
            // A 申請名 value of "3" switches to N058 and "BA". Get申請書 uses the same string test to
            // clear isTouroku, while Get申請事項 tests DropDownShort == 3 instead.
            if (kagami["申請名"].Value == "3")
            {
                procedureId = PROCEDURE_ID_HKT_RE;
                ssKbnTou = "BA";
            }
            return new 申請データ(
                Get構成管理情報(procedureId, PROCEDURE_NAME, APPLICATIONFORM_YOSHIKI_ID, APPLICATIONFORM_YOSHIKI_VERSION),
                Get申請書(kbtHkt, ssKbnTou),
                GetSignature()
            );
        }

        private string GetXMLName()
        {
            // The file name is the notifier's name with GetDate() appended directly, with no
            // separator added here.
            return kagami["届出者名前"].Value + GetDate();
        }

        /// <summary>
        /// 構成管理情報作成
        /// </summary>
        /// <param name="procedureId">手続ID</param>
        /// <param name="procedureName">手続名称</param>
        /// <param name="appFormYoshikiId">申請書様式ID</param>
        /// <param name="appFormYoshikiVersion">申請書様式バージョン</param>
        /// <returns>構成管理情報</returns>
        private 構成管理情報 Get構成管理情報(string procedureId, string procedureName, string appFormYoshikiId, string appFormYoshikiVersion)
        {
            // Only procedure ID and name plus form ID and version vary. The system name,
            // configuration format version "0001" and inner file name "sinsei.xml" are fixed for
            // every output.
            return new 構成管理情報(){
                管理情報 = new 管理情報 {
                    手続情報 = new 手続情報 { 手続ID = procedureId, 手続名称 = procedureName },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },
                申請書属性情報 = new 申請書属性情報 {
                    申請書様式ID = appFormYoshikiId,
                    申請書様式バージョン = appFormYoshikiVersion,
                    申請書ファイル名称 = "sinsei.xml"
                }
            };
        }

        /// <summary>
        /// 申請書作成
        /// </summary>
        /// <returns></returns>
        private 申請書 Get申請書(string kbtHkt, string ssKbnTou)
        {
            // 「電波法第27条20第2項第1号への該当有無」
            string kengaku = null;
            // The "yes" checkbox is tested first, so if both boxes are ticked the result is "1".
            // If neither is ticked kengaku stays null.
            if (kagami["電波法第27条20第2項第1号への該当有無有"].CheckBoxBool)
            {
                kengaku = "1";
            }
            else if (kagami["電波法第27条20第2項第1号への該当有無無"].CheckBoxBool)
            {
                kengaku = "2";
            }
            // isTouroku is true for every 申請名 value except "3". It controls whether the fee,
            // installation place, frequency and start-date sections are produced.
            bool isTouroku = true;
            if (kagami["申請名"].Value == "3")
            {
                isTouroku = false;
            }
            // The delivery-address helper receives the form field keys as strings. It takes the
            // label used when the address is omitted as identical, followed by the address,
            // municipality code, department, reading and two-part postcode keys.
            return new 申請書
            {
                申請事項 = Get申請事項(kbtHkt, ssKbnTou),
                // 「電波法第27条20第2項第1号への該当有無」
                欠格事由 = kengaku,
                申請者等情報 = GetClientInfo(kagami, wordData.MY_YOSHIKI),
                代理人情報 = GetAgent(wordData),
                新設等情報 = Get新設等情報(isTouroku),
                電波利用料納入告知書送付先 = Get電波利用料納入告知書送付先101105TOU(kagami, "同一のため記載を省略します", "納入告知書送付先住所", "納入告知書送付先都道府県_市区町村コード",
                    "納入告知書送付先部署名", "納入告知書送付先部署名フリガナ", "納入告知書送付先郵便番号前3桁", "納入告知書送付先郵便番号後4桁"),
                申請手数料 = Get申請手数料(isTouroku)
            };
        }

        /// <summary>
        /// 申請事項作成
        /// </summary>
        /// <returns></returns>
        private 申請事項 Get申請事項(string kbtHkt, string ssKbnTou)
        {
            // 無線設備の規格
            const string SAMPLE = "8";

            // 無線局の種別コード
            const string SHUBETU = "CR";

            // 無線局の種別補足コード
            const string SHUBETU_SASOSHA = "X";

            // 登録の番号_申請事項　登録の番号地方部
            string ChiihoTouroku = null;

            // 登録の番号_申請事項　登録の番号区分
            string KbTouroku = null;

            // 登録の番号_申請事項　登録の番号連番部
            string RenbanTouroku = null;

            // 登録の年月日　年号
            string GengoTouroku = null;

            // 登録の年月日　年
            string NenTouroku = null;

            // 登録の年月日　月
            string TukiTouroku = null;

            // 登録の年月日　日
            string HiTouroku = null;

            // Registration number and date are filled only for the re-licence case (dropdown index
            // 3). Otherwise all seven values stay null and the two nested objects are emitted with
            // empty members.
            if (kagami["申請名"].DropDownShort == 3)
            {
                // Dropdown index 1 is treated as "nothing selected", so only a real choice
                // contributes its text.
                if (kagami["登録の番号地方部"].DropDownShort != 1)
                {
                    ChiihoTouroku = kagami["登録の番号地方部"].ValueStr;
                }

                if (kagami["登録の番号区分"].DropDownShort != 1)
                {
                    KbTouroku = kagami["登録の番号区分"].ValueStr;
                }

                if (!string.IsNullOrEmpty(kagami["登録の番号連番部"].Value))
                {
                    RenbanTouroku = kagami["登録の番号連番部"].Value;
                }

                if (kagami["登録の年月日元号"].DropDownShort != 1)
                {
                    // The era label is passed through DateUtil.SmartEraName rather than copied,
                    // unlike the year, month and day texts, which are copied verbatim when
                    // non-empty.
                    GengoTouroku = DateUtil.SmartEraName(kagami["登録の年月日元号"].ValueStr);
                }

                if (!string.IsNullOrEmpty(kagami["登録の年月日年"].Value))
                {
                    NenTouroku = kagami["登録の年月日年"].Value;
                }

                if (!string.IsNullOrEmpty(kagami["登録の年月日月"].Value))
                {
                    TukiTouroku = kagami["登録の年月日月"].Value;
                }

                if (!string.IsNullOrEmpty(kagami["登録の年月日日"].Value))
                {
                    HiTouroku = kagami["登録の年月日日"].Value;
                }
            }

            // The standard "8", station type "CR" and supplement "X" are constants. Only the
            // destination, the two codes passed in and the registration fields depend on input.
            return new 申請事項
            {
                個別_包括 = kbtHkt,
                宛先 = CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort),
                申請_届出区分 = ssKbnTou,
                無線設備の規格 = SAMPLE,
                無線局の種別コード = SHUBETU,
                無線局の種別補足コード = SHUBETU_SASOSHA,
                登録の番号_申請事項 = new 登録の番号_申請事項
                {
                    登録の番号地方部 = ChiihoTouroku,
                    登録の番号区分 = KbTouroku,
                    登録の番号連番部 = RenbanTouroku
                },
                登録の年月日 = new 登録の年月日
                {
                    年号 = GengoTouroku,
                    年 = NenTouroku,
                    月 = TukiTouroku,
                    日 = HiTouroku
                }
            };
        }

        /// <summary>
        /// 新設等情報作成
        /// </summary>
        /// <returns></returns>
        private 新設等情報 Get新設等情報(bool isTouroku)
        {
            // A new registration gets installation places, frequency/power data and station
            // details. For re-licence only the station details are produced and the other two
            // members are null.
            if (isTouroku)
            {
                return new 新設等情報
                {
                    無線設備の設置場所等 = Get無線設備の設置場所等(),
                    周波数及び空中線電力 = Get周波数及び空中線電力(),
                    開設局情報 = Get開設局情報(isTouroku)
                };
            }

            return new 新設等情報
            {
                無線設備の設置場所等 = null,
                周波数及び空中線電力 = null,
                開設局情報 = Get開設局情報(isTouroku)
            };
        }

        /// <summary>
        /// 無線設備の設置場所等作成
        /// </summary>
        /// <returns></returns>
        private List<無線設備の設置場所等> Get無線設備の設置場所等()
        {
            // Results from the two location dropdowns are concatenated in order. If both are at
            // index 1 the list is empty.
            List<無線設備の設置場所等> 無線設備の設置場所等List = new List<無線設備の設置場所等>();

            // 無線設備の設置場所1
            無線設備の設置場所等List.AddRange(Get無線設備の設置場所(kagami["無線設備の設置場所1"].DropDownShort, NOTE, NOTE_SEAAREA));

            // 無線設備の設置場所2
            無線設備の設置場所等List.AddRange(Get無線設備の設置場所(kagami["無線設備の設置場所2"].DropDownShort, NOTE_SKYAREA, NOTE_SKYAREA_SEAAREA));

            return 無線設備の設置場所等List;
        }

        /// <summary>
        /// 無線設備の設置場所取得
        /// </summary>
        /// <param name="selectIndex"></param>
        /// <param name="note"></param>
        /// <param name="note2"></param>
        /// <returns></returns>
        private List<無線設備の設置場所等> Get無線設備の設置場所(int selectIndex, string note, string note2)
        {
            List<無線設備の設置場所等> 無線設備の設置場所等List = new List<無線設備の設置場所等>();

            // Index 1 means no selection and yields an empty list.
            if (selectIndex == 1)
            {
                return 無線設備の設置場所等List;
            }

            // Indices 13 and 14 stand for "all areas": one entry is produced for each index 2
            // through 12, eleven entries in total, all sharing the same note. For example, index
            // 14 on the second dropdown yields eleven entries each carrying NOTE_SKYAREA_SEAAREA.
            if (selectIndex == 13 || selectIndex == 14)
            {
                // 都道府県にチェック
                if (selectIndex == 14)
                {
                    note = note2;
                }
                // The upper bound 13 is exclusive, matching exactly the indices Get総合通信局 maps to a
                // letter.
                for (int i = 2; i < 13; i++)
                {
                    無線設備の設置場所等List.Add(new 無線設備の設置場所等
                    {
                        設備設置区分 = "1",
                        設置区域_移動範囲情報 = Get設置区域_移動範囲情報(i, note)
                    });
                }
            }
            else
            {
                // Any other index produces a single entry. Indices outside 2–12 still produce an
                // entry, but with a null 総合通信局 from the default branch.
                無線設備の設置場所等List.Add(new 無線設備の設置場所等
                {
                    設備設置区分 = "1",
                    設置区域_移動範囲情報 = Get設置区域_移動範囲情報(selectIndex, note)
                });
            }

            return 無線設備の設置場所等List;
        }

        /// <summary>
        /// 設置区域_移動範囲情報取得
        /// </summary>
        /// <param name="index"></param>
        /// <param name="note"></param>
        /// <returns></returns>
        private 設置区域_移動範囲情報 Get設置区域_移動範囲情報(int index, string note)
        {
            // Pairs the bureau code derived from the dropdown index with the area note chosen by
            // the caller.
            return new 設置区域_移動範囲情報
                   {
                       総合通信局 = Get総合通信局(index),
                       移動範囲_備考 = note
                   };
        }

        /// <summary>
        /// 総合通信局取得
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private string Get総合通信局(int index)
        {
            // Translates a dropdown index into a one-letter code: for example, 5 gives "B" and 12
            // gives "O". Any index not listed returns null.
            switch (index)
            {
                case 2:
                    return "J";
                case 3:
                    return "I";
                case 4:
                    return "A";
                case 5:
                    return "B";
                case 6:
                    return "D";
                case 7:
                    return "C";
                case 8:
                    return "E";
                case 9:
                    return "F";
                case 10:
                    return "G";
                case 11:
                    return "H";
                case 12:
                    return "O";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// 周波数情報作成
        /// </summary>
        /// <returns></returns>
        private 周波数情報 Get周波数情報(string inputType, string start, string end, string interval, string frequency, string power)
        {
            // Wraps a single frequency detail with the antenna power, so each call describes
            // exactly one frequency range.
            return new 周波数情報{
                周波数詳細 = Get周波数詳細List(inputType, start, end, interval, frequency),
                空中線電力 = power
            };
        }

        /// <summary>
        /// 周波数詳細List取得
        /// </summary>
        /// <param name="inputType"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="interval"></param>
        /// <param name="frequency"></param>
        /// <returns></returns>
        private List<周波数詳細> Get周波数詳細List(string inputType, string start, string end, string interval, string frequency)
        {
            // Always returns a one-element list. Start and end go into the nested 周波数 object,
            // while interval and wave count sit beside it.
            return new List<周波数詳細>
                {
                    new 周波数詳細{
                        入力形式 = inputType,
                        周波数 = new 周波数{ 周波数_始 = start, 周波数_終 = end },
                        間隔 = interval,
                        波数 = frequency
                    }
                };
        }

        /// <summary>
        /// 開設局情報取得
        /// </summary>
        /// <param name="isTouroku"></param>
        /// <returns></returns>
        private List<開設局情報> Get開設局情報(bool isTouroku)
        {
            // One entry is produced per attached sheet, so with no sheets the list is empty.
            List<開設局情報> kaisetsukyokujohoList = new List<開設局情報>();

            // 申請書別紙の備考 - 備考見込開設局数
            string mikomikaisetsukyokusuu = null;
            // The expected station count comes from the cover, not the sheet, so every entry
            // carries the same value. New registrations read 備考見込み開設局数 and re-licence reads
            // 無線局の見込数, each passed through StringUtil.BlankToNull.
            if (isTouroku)
            {
                mikomikaisetsukyokusuu = StringUtil.BlankToNull(kagami["備考見込み開設局数"].ValueStr);
            }
            else
            {
                mikomikaisetsukyokusuu = StringUtil.BlankToNull(kagami["無線局の見込数"].ValueStr);
            }

            foreach (Dictionary<string, FormField> besshiDictionary in besshi)
            {
                kaisetsukyokujohoList.Add(new 開設局情報
                {
                    開設情報 = Get開設情報(besshiDictionary, isTouroku),
                    識別符号 = Get識別符号(besshiDictionary, isTouroku),
                    装置情報 = Get装置情報(besshiDictionary, isTouroku),
                    申請書別紙の備考 = new 申請書別紙の備考
                    {
                        見込み開設局数 = mikomikaisetsukyokusuu
                    }
                });
            }

            return kaisetsukyokujohoList;
        }

        /// <summary>
        /// 開設情報取得
        /// </summary>
        /// <param name="besshi"></param>
        /// <returns></returns>
        private 開設情報 Get開設情報(Dictionary<string, FormField> besshi, bool isTouroku)
        {
            // The planned start date is only produced for new registrations. The desired validity
            // period and purpose are produced in both cases.
            if (isTouroku)
            {
                return new 開設情報{
                    運用開始の予定期日 = Get運用開始の期日(besshi),
                    希望する登録の有効期間 = Get希望する登録の有効期間(besshi),
                    開設の目的 = Get開設の目的(besshi, isTouroku)
                };
            }
            return new 開設情報 {
                運用開始の予定期日 = null,
                希望する登録の有効期間 = Get希望する登録の有効期間(besshi),
                開設の目的 = Get開設の目的(besshi, isTouroku)
            };
        }

        /// <summary>
        /// 運用開始の期日取得
        /// </summary>
        /// <param name="besshi"></param>
        /// <returns></returns>
        private 運用開始の予定期日 Get運用開始の期日(Dictionary<string, FormField> besshi)
        {
            // All four date parts must be non-empty; if any one is blank the whole date is null
            // rather than partially filled.
            if (!string.IsNullOrEmpty(besshi["運用開始の予定期日元号"].ValueStr) &&
                !string.IsNullOrEmpty(besshi["運用開始の予定期日年"].ValueStr) &&
                !string.IsNullOrEmpty(besshi["運用開始の予定期日月"].ValueStr) &&
                !string.IsNullOrEmpty(besshi["運用開始の予定期日日"].ValueStr))
            {
                return new 運用開始の予定期日
                       {
                           年号 = DateUtil.SmartEraName(besshi["運用開始の予定期日元号"].ValueStr),
                           年 = besshi["運用開始の予定期日年"].ValueStr,
                           月 = besshi["運用開始の予定期日月"].ValueStr,
                           日 = besshi["運用開始の予定期日日"].ValueStr
                       };
            }
            return null;
        }

        /// <summary>
        /// 希望する登録の有効期間取得
        /// </summary>
        /// <param name="besshi"></param>
        /// <returns></returns>
        private 希望する登録の有効期間 Get希望する登録の有効期間(Dictionary<string, FormField> besshi)
        {
            // Same all-or-nothing rule as the start date: four non-empty parts or null, with the
            // era converted by DateUtil.SmartEraName.
            if (!string.IsNullOrEmpty(besshi["希望する登録の有効期間元号"].ValueStr) &&
                !string.IsNullOrEmpty(besshi["希望する登録の有効期間年"].ValueStr) &&
                !string.IsNullOrEmpty(besshi["希望する登録の有効期間月"].ValueStr) &&
                !string.IsNullOrEmpty(besshi["希望する登録の有効期間日"].ValueStr))
            {
                return new 希望する登録の有効期間
                {
                    年号 = DateUtil.SmartEraName(besshi["希望する登録の有効期間元号"].ValueStr),
                    年 = besshi["希望する登録の有効期間年"].ValueStr,
                    月 = besshi["希望する登録の有効期間月"].ValueStr,
                    日 = besshi["希望する登録の有効期間日"].ValueStr
                };
            }
            return null;
        }

        /// <summary>
        /// 開設の目的取得
        /// </summary>
        /// <param name="besshi"></param>
        /// <returns></returns>
        private 開設の目的 Get開設の目的(Dictionary<string, FormField> besshi, bool isTouroku)
        {
            // The purpose text is built from up to two pieces. The first is the dropdown text plus
            // an ideographic space, and the second is the free text after
            // StringUtil.ToFullCharacter.
            string note = string.Empty;
            if (isTouroku)
            {
                // For new registrations the dropdown text is used only when its value is exactly
                // "2". For re-licence it is used for any value except "1".
                if (besshi["開設の目的1"].Value == "2")
                {
                    note = besshi["開設の目的1"].ValueStr + "　";
                }
            }
            else
            {
                if (besshi["開設の目的1"].Value != "1")
                {
                    note = besshi["開設の目的1"].ValueStr + "　";
                }
            }
            if (!string.IsNullOrEmpty(besshi["開設の目的2"].ValueStr))
            {
                note += StringUtil.ToFullCharacter(besshi["開設の目的2"].ValueStr);
            }

            return new 開設の目的
            {
                開設の目的_入力欄 = StringUtil.Trim(note),
                開設の目的コード1 = "3"
            };
        }

        /// <summary>
        /// 識別符号取得
        /// </summary>
        /// <param name="besshi"></param>
        /// <returns></returns>
        private List<識別符号> Get識別符号(Dictionary<string, FormField> besshi, bool isTouroku)
        {
            // Call signs are listed only for new registrations; re-licence returns null rather
            // than an empty list.
            if (isTouroku)
            {
                List<識別符号> 識別符号List = new List<識別符号>();
                // An empty call-sign field gives an empty list, not null.
                if (string.IsNullOrEmpty(besshi["無線設備の工事設計の内容識別符号"].ValueStr))
                {
                    return 識別符号List;
                }

                string text = string.Empty;
                // The text from NumberUtil.GetCallSignDigital is split on commas. Empty or blank
                // pieces are skipped, so "A, ,B" yields two entries "A" and "B", each tagged with
                // the fixed 区分 "S".
                string[] array = NumberUtil.GetCallSignDigital(besshi["無線設備の工事設計の内容識別符号"], false, false, 0, false, ref text).Split(",".ToCharArray());
                foreach (string value in array)
                {
                    if (!string.IsNullOrEmpty(StringUtil.Trim(value)))
                    {
                        識別符号 item = new 識別符号
                        {
                            識別符号_区分 = SIKIBETU_KUBUN_CODE,
                            識別符号_英字 = StringUtil.Trim(value)
                        };
                        識別符号List.Add(item);
                    }
                }
                return 識別符号List;
            }
            return null;
        }

        /// <summary>
        /// 装置情報取得
        /// </summary>
        /// <param name="besshi"></param>
        /// <returns></returns>
        private List<装置情報> Get装置情報(Dictionary<string, FormField> besshi, bool isTouroku)
        {
            // Equipment data is only built for new registrations; re-licence returns null. Every
            // early return inside gives an empty list, which emits no equipment rather than
            // failing.
            if (isTouroku)
            {
                List<装置情報> 装置情報List = new List<装置情報>();

                // 窓口等で記載した表示無線設備の番号は元のまま使用する
                string inputgChgNo = StringUtil.Trim(besshi["無線設備の工事設計の内容適合表示無線設備の番号"].ValueStr);
                // The number field is used after trimming only; an empty field means no equipment
                // entries.
                if (string.IsNullOrEmpty(inputgChgNo))
                {
                    return 装置情報List;
                }

                string text = string.Empty;
                string text2 = string.Empty;

                // 修正した適合表示番号分数を作成する
                string gitekiOrSyoninNoWithByOneRec = NumberUtil.GetGitekiOrSyoninByAll(inputgChgNo, ref text, ref text2);
                if (string.IsNullOrEmpty(text))
                {
                    return 装置情報List;
                }

                // Record i of the numbers is classified by label i. This relies on the label
                // string having at least as many segments as the number string, otherwise
                // array2[i] throws IndexOutOfRangeException.
                string[] array = gitekiOrSyoninNoWithByOneRec.Split("μ".ToCharArray());
                string[] array2 = text.Split("μ".ToCharArray());

                // 工事設計の技適番号を格納
                List<string> list = new List<string>();

                // 工事設計の承認番号を格納
                List<string> list2 = new List<string>();

                // 工事設計の承認番号(新3.10)を格納
                List<string> list3 = new List<string>();

                // 工事設計の製造番号を格納
                List<string> productNo = new List<string>();
                for (int i = 0; i < array.Length; i++)
                {
                    // Giteki records may hold several comma-separated numbers and are expanded.
                    // Syonin and SyoninNew records are kept whole, and records with any other
                    // label are dropped.
                    switch (array2[i])
                    {
                        case "Giteki":
                            {
                                string[] array3 = array[i].Split(",".ToCharArray());
                                foreach (string item in array3)
                                {
                                    list.Add(item);
                                }
                                break;
                            }
                        case "Syonin":
                            list2.Add(array[i]);
                            break;
                        case "SyoninNew":
                            list3.Add(array[i]);
                            break;
                    }
                }

                // Mixing conformity numbers with certification numbers produces no equipment
                // entries at all.
                if (list.Count > 0
                    && list2.Count + list3.Count > 0)
                {
                    return 装置情報List;
                }

                // Two or more certification numbers, of either kind, stop the whole XML build with
                // this exception. After this point list5 can hold at most one number.
                if (list2.Count + list3.Count > 1)
                {
                    throw new ElectronicApplicationSupportException("工事設計認証番号が複数入力されています。");
                }

                // text2 is reused as the ref argument here, so the value GetGitekiOrSyoninByAll
                // left in it is overwritten.
                if (!string.IsNullOrEmpty(besshi["無線設備の工事設計の内容製造番号"].ValueStr))
                {
                    string productNoStr = NumberUtil.GetProductNo(besshi["無線設備の工事設計の内容製造番号"], false, false, 0, false, ref text2);

                    if (!string.IsNullOrEmpty(productNoStr))
                    {
                        productNo = productNoStr.Split(",".ToCharArray()).ToList();
                    }

                    //　修正した技適番号と入力されているから
                    //　工事設計の製造番号の入力数と違う場合、出力しない
                    if (list.Count > 0 && list.Count != productNo.Count)
                    {
                        return 装置情報List;
                    }
                }

                // 工事設計の技適番号が入力されている場合
                if (list.Count > 0)
                {
                    // Entries follow the order of the conformity numbers, each taking the product
                    // number at the same index.
                    for (int i = 0; i < list.Count; i++)
                    {
                        // 表示無線設備番号_改_工事設計技適番号を作成する
                        装置情報 item3 = new 装置情報
                        {
                            適合表示無線設備の番号 = list[i],
                            製造番号 = productNo[i]
                        };
                        装置情報List.Add(item3);

                    }
                }

                // Both kinds of certification number are merged. Because of the earlier checks
                // this list is non-empty only when list is empty, so the output is either
                // conformity entries or one certification entry.
                List<string> list5 = new List<string>();
                list5.AddRange(list2);
                list5.AddRange(list3);

                //窓口等で工事設計認証番号が入力されている場合
                if (list5.Count > 0)
                {
                    string productNo2 = string.Empty;

                    // Only the first product number is attached to a certification entry; further
                    // product numbers are ignored.
                    if (productNo.Count > 0)
                    {
                        productNo2 = productNo[0];
                    }

                    foreach (string ninshoNo in list5)
                    {
                        // 装置情報
                        装置情報 装置情報1 = new 装置情報()
                        {
                            // 工事設計認証番号の前の文字(アルファベット２文字)と後の文字(数字７桁)全体を入力する修正
                            適合表示無線設備の番号 = ninshoNo
                        };
                        // The product number is set only when present, so the entry may carry just
                        // the certification number.
                        if (!string.IsNullOrEmpty(productNo2))
                        {
                            装置情報1.製造番号 = productNo2;
                        }
                        装置情報List.Add(装置情報1);
                    }
                }

                return 装置情報List;

            }
            return null;
        }

        /// <summary>
        /// 申請手数料作成
        /// </summary>
        /// <returns></returns>
        private 申請手数料 Get申請手数料(bool isTouroku)
        {
            // The fixed fee is only charged for new registrations; re-licence returns null for the
            // fee section.
            if (isTouroku)
            {
                return new 申請手数料
                {
                    手数料額 = TESUURYOUGAKU
                };
            }
            return null;
        }
    }
}
