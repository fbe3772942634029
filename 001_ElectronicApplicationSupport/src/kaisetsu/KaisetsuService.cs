/*
 * Gives named access to the cover and item-sheet fields of the opening notice, joins validation
 * messages with page prefixes, and wraps THokatuDBService to look up, insert and update
 * comprehensive registration rows. The getters are static and only index the dictionary passed in.
 * The three database methods keep no state and build a new THokatuDBService for the given database
 * name on each call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using KagamiKey = ElectronicApplicationSupport.kaisetsu.KaisetsuMapping.KagamiKaisetuKey;
using JikoshoKey = ElectronicApplicationSupport.kaisetsu.KaisetsuMapping.JikoshoKaisetuKey;

namespace ElectronicApplicationSupport.kaisetsu
{
    /// <summary>
    /// 開設届の項目取得と、包括登録テーブル（T_Hokatu）への登録
    /// </summary>
    class KaisetsuService
    {
        #region かがみ

        // 「指定してください」の1つ目はマッピング上の申請名
        internal static FormField Getかがみ指定してください(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.申請名]; }
        /// <summary>
        /// Like every getter here, this one indexes the dictionary directly, so a key absent from
        /// the loaded sheet throws KeyNotFoundException.
        /// </summary>
        internal static FormField Getかがみ指定してください2(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.かがみ指定してください2]; }
        internal static FormField Getかがみ宛先(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.かがみ宛先]; }
        internal static FormField Getかがみ記入年月日年(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.記入年月日年]; }
        internal static FormField Getかがみ記入年月日月(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.記入年月日月]; }
        internal static FormField Getかがみ記入年月日日(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.記入年月日日]; }
        /// <summary>
        /// KaisetsuForm joins the region and category parts into the licence-number head and uses
        /// the serial part on its own.
        /// </summary>
        internal static FormField Getかがみ登録の番号地方部(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.登録の番号地方部]; }
        internal static FormField Getかがみ登録の番号区分(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.登録の番号区分]; }
        internal static FormField Getかがみ登録の番号連番部(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.登録の番号連番部]; }
        internal static FormField Getかがみ登録の年月日年号(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.登録の年月日年号]; }
        internal static FormField Getかがみ登録の年月日年(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.登録の年月日年]; }
        internal static FormField Getかがみ登録の年月日月(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.登録の年月日月]; }
        internal static FormField Getかがみ登録の年月日日(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.登録の年月日日]; }
        internal static FormField Getかがみ開設局数(Dictionary<string, FormField> kagami) { return kagami[KagamiKey.開設局数]; }

        #endregion

        #region 事項書

        /// <summary>
        /// Item-sheet getters take the dictionary of a single sheet, such as one entry of
        /// WordData.Jikosyo1, not the whole set.
        /// </summary>
        internal static FormField Get登録局を開設した日年号(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録局を開設した日年号]; }
        internal static FormField Get登録局を開設した日年(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録局を開設した日年]; }
        internal static FormField Get登録局を開設した日月(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録局を開設した日月]; }
        internal static FormField Get登録局を開設した日日(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録局を開設した日日]; }
        /// <summary>
        /// KaisetsuForm.ToSeireki combines these four parts into one Western-calendar date for the
        /// dialog.
        /// </summary>
        internal static FormField Get運用開始の期日年号(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.運用開始の期日年号]; }
        internal static FormField Get運用開始の期日年(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.運用開始の期日年]; }
        internal static FormField Get運用開始の期日月(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.運用開始の期日月]; }
        internal static FormField Get運用開始の期日日(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.運用開始の期日日]; }
        /// <summary>
        /// The place code and the address go to the dialog's area-code box and its hidden address
        /// box.
        /// </summary>
        internal static FormField Get無線設備の常置場所コード1(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.無線設備の常置場所コード1]; }
        internal static FormField Get無線設備の常置場所住所1(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.無線設備の常置場所住所1]; }
        internal static FormField Get無線設備の設置場所又は移動範囲1(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.無線設備の設置場所又は移動範囲1]; }
        internal static FormField Get無線設備の設置場所又は移動範囲2(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.無線設備の設置場所又は移動範囲2]; }
        internal static FormField Get無線設備の設置場所又は移動範囲フリー(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.無線設備の設置場所又は移動範囲フリー]; }
        /// <summary>
        /// KaisetsuForm reads 識別符号1 as the current call signs and 識別符号2 as the previous set.
        /// </summary>
        internal static FormField Get識別符号1(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.識別符号1]; }
        internal static FormField Get識別符号2(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.識別符号2]; }
        internal static FormField Get適合表示無線設備の番号1(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.適合表示無線設備の番号1]; }
        internal static FormField Get適合表示無線設備の番号2(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.適合表示無線設備の番号2]; }
        internal static FormField Get無線設備の製造番号1(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.無線設備の製造番号1]; }
        internal static FormField Get無線設備の製造番号2(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.無線設備の製造番号2]; }
        internal static FormField Get備考(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.備考]; }
        /// <summary>
        /// The validity-period parts become TermDateText in the registration dialog.
        /// </summary>
        internal static FormField Get登録の有効期間年号(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録の有効期間年号]; }
        internal static FormField Get登録の有効期間年(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録の有効期間年]; }
        internal static FormField Get登録の有効期間月(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録の有効期間月]; }
        internal static FormField Get登録の有効期間日(Dictionary<string, FormField> jikosyo) { return jikosyo[JikoshoKey.登録の有効期間日]; }

        #endregion

        /// <summary>
        /// メッセージを改行でつなぐ（pageNoが0以外なら各行の先頭に「page pageNoページ目」を付ける）
        /// </summary>
        internal static string SetMessage(List<string> msgList, string page, int pageNo)
        {
            // A newline goes before every item except the first, so there is no trailing newline,
            // and an empty list returns an empty string. Each item first goes through
            // GetMessageAndPageNo with page and pageNo, so the messages a and b give formatted a,
            // a newline, then formatted b.
            StringBuilder msg = new StringBuilder();
            foreach (string item in msgList)
            {
                if (msg.Length > 0)
                {
                    msg.Append(Environment.NewLine);
                }
                msg.Append(MessageUtil.GetMessageAndPageNo(page, pageNo, item));
            }
            return msg.ToString();
        }

        /// <summary>
        /// 識別符号と免許人から包括登録のIDを取得する（該当なしは0、複数該当は-1）
        /// </summary>
        internal int GetID(string db, string callsign, int cID)
        {
            // The third argument is always 0 here, and the result comes straight from
            // GetHokatuByCallSign.
            return new THokatuDBService(db).GetHokatuByCallSign(callsign, cID, 0);
        }

        /// <summary>
        /// 包括登録を登録する
        /// </summary>
        internal bool InsertHokatu(string db, Dictionary<string, object> columns)
        {
            int id;
            // The new row's ID returned through out is dropped; only the success flag reaches the
            // caller.
            return new THokatuDBService(db).InsertHokatu(columns, out id);
        }

        /// <summary>
        /// 包括登録を更新する
        /// </summary>
        internal bool UpdateHokatu(string db, Dictionary<string, object> columns, Dictionary<string, object> cond)
        {
            // Both dictionaries are passed through unchanged, and the result is THokatuDBService's
            // own.
            return new THokatuDBService(db).UpdateHokatu(columns, cond);
        }
    }
}
