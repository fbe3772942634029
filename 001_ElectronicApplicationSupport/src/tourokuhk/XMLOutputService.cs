/*
 * Builds the application XML for this form from the かがみ fields of a DataManager and writes it
 * through FileUtil.CreateXML. The constructor optionally reads the top section and then keeps
 * wordData.Kagami. Every builder method looks fields up in that dictionary by name with the
 * indexer, so each name it uses must be a key. Get申請データ picks the procedure ID and codes from the
 * 申請理由 dropdown. Get申請書 and Get新設等情報 then call helpers that turn dropdown indexes and the standard
 * name into codes, bureau letters and remark text.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.service.xml._101105TOU;
using 申請データ = ElectronicApplicationSupport.common.service.xml._101105TOU.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._101105TOU.申請書;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.tourokuhk
{
    internal partial class XMLOutputService : XMLService
    {
        /// <summary>
        /// Get申請データ picks the KBT ID for 申請理由 indexes 3 and 4, where 個別_包括 is "1". It picks the HKT
        /// ID for indexes 5 and 6, where 個別_包括 is "2".
        /// </summary>
        private const string PROCEDURE_ID_KBT = "N053";
        private const string PROCEDURE_ID_HKT = "N059";
        private const string PROCEDURE_NAME = "登録局インターネット申請";
        private const string APPLICATIONFORM_YOSHIKI_ID = "101105";
        private const string APPLICATIONFORM_YOSHIKI_VERSION = "0005";

        /// <summary>
        /// Get無線設備の設置場所等 uses these four texts as 移動範囲_備考. The first dropdown chooses between NOTE
        /// and NOTE_SEAAREA, and the second chooses between the two SKYAREA texts.
        /// </summary>
        private const string NOTE = "の陸上";
        private const string NOTE_SEAAREA = "の陸上及び日本周辺海域";
        private const string NOTE_SKYAREA = "の陸上及びその上空";
        private const string NOTE_SKYAREA_SEAAREA = "の陸上及び日本周辺海域並びにそれらの上空";
        private const string INPUT_NOTE_PREFIX = "変更を必要とする理由：";
        private const string INCLUSION_JUDGE = "括";

        /// <summary>
        /// The constructor sets both fields. Every builder reads kagami instead of reading
        /// wordData.Kagami again.
        /// </summary>
        private readonly DataManager wordData;
        private readonly Dictionary<string, FormField> kagami;

        internal XMLOutputService(DataManager wordData)
        {
            this.wordData = wordData;
            DataReader reader = new DataReader();
            // The section read runs only when the page count is above zero. With no かがみ page,
            // kagami is whatever wordData.Kagami already holds.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(wordData, "かがみ");
            }
            // kagami is taken after the optional read, so any fields that the read stores in
            // wordData.Kagami are included.
            kagami = wordData.Kagami;
        }

        /// <summary>
        /// 構成管理XMLファイルを作成する
        /// </summary>
        internal void CreateXML()
        {
            FileUtil.CreateXML(Get申請データ(), GetXMLName(), typeof(申請データ));
        }

        /// <summary>
        /// 申請データを取得する
        /// </summary>
        /// <returns>申請データXMLオブジェクト</returns>
        private 申請データ Get申請データ()
        {
            // All three stay null unless the switch matches. In that case 手続ID, 個別_包括 and 申請_届出区分
            // are all written as null.
            string ssKbnTou = null;
            string procedureId = null;
            string ssKbn = null;

            // For example, index 5 gives ssKbnTou "2", procedureId N059 and ssKbn "CA". Index 3
            // gives "1", N053 and "CA".
            switch (kagami["申請理由"].DropDownShort)
            {
                case 3:
                case 4:
                    ssKbnTou = "1";
                    procedureId = PROCEDURE_ID_KBT;
                    ssKbn = "CA";
                    break;
                case 5:
                case 6:
                    ssKbnTou = "2";
                    procedureId = PROCEDURE_ID_HKT;
                    ssKbn = "CA";
                    break;
                default:
                    break;
            }

            // ssKbnTou is passed as Get申請書's kbtHkt parameter and ends up in 個別_包括. ssKbn ends up
            // in 申請_届出区分.
            return new 申請データ(
                Get構成管理情報(procedureId, PROCEDURE_NAME, APPLICATIONFORM_YOSHIKI_ID, APPLICATIONFORM_YOSHIKI_VERSION),
                Get申請書(ssKbnTou, ssKbn), GetSignature()
            );
        }

        /// <summary>
        /// XMLファイル名を取得する
        /// </summary>
        /// <returns>届出者名前＋日付</returns>
        private string GetXMLName()
        {
            // The file name joins the notifier's name field with the GetDate result, with no
            // separator between them.
            return kagami["届出者名前"].Value + GetDate();
        }

        /// <summary>
        /// 構成管理情報を取得する
        /// </summary>
        /// <param name="procedureId">N#{serial}形式の手続ID</param>
        /// <param name="procedureName">手続名称</param>
        /// <param name="appFormYoshikiId">申請書様式ID</param>
        /// <param name="appFormYoshikiVersion">申請書様式バージョン</param>
        /// <returns>構成管理情報XMLオブジェクト</returns>
        private 構成管理情報 Get構成管理情報(string procedureId, string procedureName, string appFormYoshikiId, string appFormYoshikiVersion)
        {
            // The system name, the management-info version "0001" and the file name "sinsei.xml"
            // are fixed. Only the procedure ID and the form ID and version come from the
            // arguments.
            return new 構成管理情報()
            {
                管理情報 = new 管理情報()
                {
                    手続情報 = new 手続情報()
                    {
                        手続ID = procedureId,
                        手続名称 = procedureName
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },

                申請書属性情報 = new 申請書属性情報()
                {
                    申請書様式ID = appFormYoshikiId,
                    申請書様式バージョン = appFormYoshikiVersion,
                    申請書ファイル名称 = "sinsei.xml"
                }
            };
        }

        /// <summary>
        /// 申請書を取得する
        /// </summary>
        /// <param name="kbtHkt">
        /// 個別_包括 個別局は"1”、包括局は"2”
        /// </param>
        /// <param name="ssKbnTou">
        /// 申請_届出区分
        /// </param>
        /// <returns>申請書XMLオブジェクト</returns>
        private 申請書 Get申請書(string kbtHkt, string ssKbnTou)
        {
            return new 申請書()
            {
                申請事項 = Get申請事項(kbtHkt, ssKbnTou),
                申請者等情報 = GetClientInfo(kagami, wordData.MY_YOSHIKI),
                代理人情報 = GetAgent(wordData),
                新設等情報 = Get新設等情報()
            };
        }

        /// <summary>
        /// 申請事項を取得する
        /// </summary>
        /// <param name="kbtHkt">
        /// 個別_包括 個別局は"1”、包括局は"2”
        /// </param>
        /// <param name="ssKbnTou">
        /// 申請_届出区分
        /// </param>
        /// <returns>申請事項XMLオブジェクト</returns>
        private 申請事項 Get申請事項(string kbtHkt, string ssKbnTou)
        {
            // These are the fallback codes. They are kept when 無線設備の規格2 is empty or is not a name
            // in MAP_NAME_TABLE.
            string muisenDev = "8";
            string muisenStbKsu = "CR";
            string muisenStbKsuSub = "X";

            string kikakuKeishiki = kagami["無線設備の規格2"].Value;
            if (!string.IsNullOrEmpty(kikakuKeishiki) && Constants.MSNSTB_KKK.MAP_NAME_TABLE.ContainsKey(kikakuKeishiki))
            {
                muisenDev = Constants.MSNSTB_KKK.MAP_NAME_TABLE[kikakuKeishiki];
                // Both follow-up lookups use the indexer, so any code that MAP_NAME_TABLE yields
                // must be a key in both the type table and the supplement table.
                muisenStbKsu = Constants.MSK_SBT_TRK.MAP_KKK_TO_SBT_TABLE[muisenDev];
                muisenStbKsuSub = Constants.TRK_YO_MSK_SBT_SUP.MAP_KKK_TO_SBT_SUP_TABLE[muisenDev];
            }

            // The wire-type code and the 変更項目 decision both derive from the same 規格2 lookup, which
            // Get変更項目 repeats on its own.
            return new 申請事項()
            {
                個別_包括 = kbtHkt,
                宛先 = CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort),
                申請_届出区分 = ssKbnTou,
                無線設備の規格 = muisenDev,
                無線局の種別コード = muisenStbKsu,
                無線局の種別補足コード = muisenStbKsuSub,
                登録の番号_申請事項 = Get登録の番号_申請事項(),
                登録の年月日 = null
            };
        }

        /// <summary>
        /// 登録の番号_申請事項を取得する
        /// </summary>
        /// <returns>登録の番号_申請事項XMLオブジェクト</returns>
        private 登録の番号_申請事項 Get登録の番号_申請事項()
        {
            // 地方部 and 区分 are read through ValueStr, while 連番部 is read through Value. Each goes
            // through BlankToNull before it is stored.
            return new 登録の番号_申請事項()
            {
                登録の番号地方部 = StringUtil.BlankToNull(kagami["登録の番号地方部"].ValueStr),
                登録の番号区分 = StringUtil.BlankToNull(kagami["登録の番号区分"].ValueStr),
                登録の番号連番部 = StringUtil.BlankToNull(kagami["登録の番号連番部"].Value)
            };
        }

        /// <summary>
        /// 新設等情報を取得する
        /// </summary>
        /// <returns>新設等情報XMLオブジェクト</returns>
        private 新設等情報 Get新設等情報()
        {
            return new 新設等情報()
            {
                無線設備の設置場所等 = Get無線設備の設置場所等(),
                周波数及び空中線電力 = Get周波数及び空中線電力(),
                備考 = Get備考(),
                変更項目 = Get変更項目(),
                開設局情報 = Get開設局情報()
            };
        }

        /// <summary>
        /// 総合通信局リストを取得する
        /// </summary>
        /// <returns>総合通信局リスト</returns>
        private List<無線設備の設置場所等> Get無線設備の設置場所等()
        {
            List<無線設備の設置場所等> ts = new List<無線設備の設置場所等>();
            // The lists from both dropdowns are appended in order. Choosing "all bureaus" in each
            // one can give up to 22 entries.
            ts.AddRange(Get無線設備の設置場所(kagami["無線設備の設置場所1"].DropDownShort, NOTE, NOTE_SEAAREA));
            ts.AddRange(Get無線設備の設置場所(kagami["無線設備の設置場所2"].DropDownShort, NOTE_SKYAREA, NOTE_SKYAREA_SEAAREA));
            return ts;
        }

        /// <summary>
        /// 総合通信局リストを取得する
        /// </summary>
        /// <returns>総合通信局リスト</returns>
        private List<無線設備の設置場所等> Get無線設備の設置場所(int selectIndex, string note, string note2)
        {
            // selectIndex 1 yields an empty list. Indexes 13 and 14 yield one entry per bureau,
            // and any other index yields a single entry.
            List<無線設備の設置場所等> ts = new List<無線設備の設置場所等>();
            if (selectIndex == 1)
            {
                return ts;
            }
            else if (selectIndex == 13 || selectIndex == 14)
            {
                // Index 14 differs from 13 only in the note. For the first dropdown it switches
                // NOTE to NOTE_SEAAREA, and for the second it switches NOTE_SKYAREA to
                // NOTE_SKYAREA_SEAAREA.
                if (selectIndex == 14) { note = note2; };
                // The loop covers indexes 2 through 12, which are exactly the cases Get総合通信局 maps.
                // It produces eleven entries that all share the same note.
                for (int i = 2; i < 13; i++)
                {
                    ts.Add(new 無線設備の設置場所等()
                    {
                        設備設置区分 = "1",
                        設置区域_移動範囲情報 = Get設置区域_移動範囲情報(i, note)
                    });
                }
            }
            else
            {
                // An index outside 1 to 14, such as 0, still adds an entry. Its 総合通信局 is null
                // because Get総合通信局 falls to default.
                ts.Add(new 無線設備の設置場所等()
                {
                    設備設置区分 = "1",
                    設置区域_移動範囲情報 = Get設置区域_移動範囲情報(selectIndex, note)
                });
            }

            return ts;
        }

        /// <summary>
        /// 設置区域_移動範囲情報を取得する
        /// </summary>
        /// <param name="index">SelectIndex</param>
        /// <param name="note">移動範囲_備考</param>
        private 設置区域_移動範囲情報 Get設置区域_移動範囲情報(int index, string note)
        {
            return new 設置区域_移動範囲情報()
            {
                総合通信局 = Get総合通信局(index),
                移動範囲_備考 = note
            };
        }

        /// <summary>
        /// 無線局免許申請様式のかがみ２ドロップダウンリストとアルファベットコードのマッピング
        /// </summary>
        /// <param name="index">かがみからの値</param>
        /// <returns>総合通信局のアルファベットコード</returns>
        private string Get総合通信局(int index)
        {
            // Indexes 2 to 12 map one-to-one to letter codes. Every other index returns null.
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
        /// 周波数情報を取得する
        /// </summary>
        /// <param name="inputType">入力形式</param>
        /// <param name="start">始</param>
        /// <param name="end">終</param>
        /// <param name="interval">間隔</param>
        /// <param name="frequency">波数</param>
        /// <param name="power">空中線電力</param>
        /// <returns>周波数情報XMLオブジェクト</returns>
        private 周波数情報 Get周波数情報(string inputType, string start, string end, string interval, string frequency, string power)
        {
            // The power value sits beside a detail list that always has one element.
            return new 周波数情報()
            {
                周波数詳細 = Get周波数詳細List(inputType, start, end, interval, frequency),
                空中線電力 = power
            };
        }

        /// <summary>
        /// 周波数詳細リストを取得する
        /// </summary>
        /// <param name="inputType">入力形式</param>
        /// <param name="start">始</param>
        /// <param name="end">終</param>
        /// <param name="interval">間隔</param>
        /// <param name="frequency">波数</param>
        /// <returns>周波数詳細リスト</returns>
        private List<周波数詳細> Get周波数詳細List(string inputType, string start, string end, string interval, string frequency)
        {
            // The list always holds a single 周波数詳細 built directly from the arguments, with no
            // parsing or validation.
            List<周波数詳細> ts = new List<周波数詳細>(){
                new 周波数詳細()
                {
                    入力形式 = inputType,
                    周波数 = new 周波数()
                    {
                        周波数_始 = start,
                        周波数_終 = end
                    },
                    間隔 = interval,
                    波数 = frequency
                }
            };

            return ts;
        }

        /// <summary>
        /// 備考を取得する
        /// </summary>
        /// <returns>備考XMLオブジェクト</returns>
        private 備考 Get備考()
        {
            // Reasons 1 to 3 are included when their dropdown is not 1. Reason 4 is included when
            // its Value is non-empty, and each included item after the first gets a leading space.
            string remarks = "";

            // かがみ（備考に追加する理由）1の処理
            FormField field = kagami["変更の具体的内容及び理由1"];
            // Reason 1 adds no leading space. When it is skipped, the next item starts with a
            // space, and the Trim below removes it.
            if (field.DropDownShort != 1)
            {
                remarks += field.ValueStr;
            }

            // かがみ（備考に追加する理由）2の処理
            field = kagami["変更の具体的内容及び理由2"];
            if (field.DropDownShort != 1)
            {
                remarks += " " + field.ValueStr;
            }

            //かがみ（備考に追加する理由）3の処理
            field = kagami["変更の具体的内容及び理由3"];
            if (field.DropDownShort != 1)
            {
                remarks += " " + field.ValueStr;
            }

            //かがみ（備考に追加する理由）4の処理
            field = kagami["変更の具体的内容及び理由4"];
            // Example: reason 1 skipped, 2 = "A", 3 skipped, 4 = "B" builds " A B". Trim gives "A
            // B", and the prefix then gives "変更を必要とする理由：A B".
            if (!string.IsNullOrEmpty(field.Value))
            {
                remarks += " " + field.Value;
            }

            //前後の半角空白を消す
            remarks = remarks.Trim();

            //変更を必要とする理由：を追加
            if (!StringUtil.IsBlank(remarks))
            {
                // The prefix is added only for non-blank text, so an empty remark stays empty and
                // no bare label is output.
                remarks = INPUT_NOTE_PREFIX + remarks;
            }

            // The full-width conversion runs after the prefix is added, so it covers the prefix
            // and the joined reasons alike.
            return new 備考()
            {
                備考_入力欄 = StringUtil.ToFullCharacter(remarks)
            };
        }

        /// <summary>
        /// 変更項目を取得する
        /// </summary>
        private 変更項目 Get変更項目()
        {
            // The standard code is resolved the same way as in Get申請事項. Here the fallback "8" is
            // also looked up in the type table, so "8" must be a key there.
            string muisenDev = "8";

            string kikakuKeishiki = kagami["無線設備の規格2"].Value;
            if (!string.IsNullOrEmpty(kikakuKeishiki) && Constants.MSNSTB_KKK.MAP_NAME_TABLE.ContainsKey(kikakuKeishiki))
            {
                muisenDev = Constants.MSNSTB_KKK.MAP_NAME_TABLE[kikakuKeishiki];
            }
            string muisenStbKsu = Constants.MSK_SBT_TRK.MAP_KKK_TO_SBT_TABLE[muisenDev];
            // For the FB, FBR and FP types no change item is output at all, whatever the reason
            // dropdowns say.
            if (muisenStbKsu == "FB" || muisenStbKsu == "FBR" || muisenStbKsu == "FP")
            {
                return null;
            }

            // Only dropdown value 2 in reason 1 or reason 3 marks the movement-range item as
            // changed. Reasons 2 and 4 are not checked.
            if (kagami["変更の具体的内容及び理由1"].DropDownShort == 2 ||
                kagami["変更の具体的内容及び理由3"].DropDownShort == 2)
            {
                return new 変更項目()
                {
                    cdot移動範囲 = "1"
                };
            }
            return null;
        }

        /// <summary>
        /// 開設局情報を取得する
        /// </summary>
        /// <returns>開設局情報XMLオブジェクト</returns>
        private List<開設局情報> Get開設局情報()
        {
            // text stays null when the dropdown is 1. Otherwise it is the field's ValueStr
            // converted to full-width characters.
            string text = null;
            FormField field = kagami["周波数及び空中線電力4"];
            if (field.DropDownShort != 1)
            {
                text = StringUtil.ToFullCharacter(field.ValueStr);
            }

            // The list always has exactly one element, even when its remark text is null.
            return new List<開設局情報>(){
                new 開設局情報(){申請書別紙の備考= new 申請書別紙の備考(){
                        申請書別紙の備考_入力欄 = text
                    }}
            };
        }
    }
}
