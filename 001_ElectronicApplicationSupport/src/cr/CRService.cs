/*
 * Looks up ATIS numbers and digital call signs in an Excel workbook and compares the matching rows
 * with the values entered in a dialog, and also builds channel and type texts from extracted
 * strings. ReadATISFile splits each comma-separated list into slices, runs one UNION query per
 * slice against the workbook, and gathers the rows into one shared DataTable with a single schema.
 * A number must fall inside exactly one row's from–to range; otherwise an error message is added.
 * For a single match, the row's cells are copied into the Excel model, and CheckAnalogExcel or
 * CheckDigitalExcel then writes per-field results and comma-joined value strings into the result
 * model. All error messages come back as one string, and an empty string means nothing failed.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.Constant;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// CRサービス
    /// </summary>
    partial class CRService : CommonService
    {

        #region 周波数、型式抽出

        #region チャンネル設定

        /// <summary>
        /// 周波数の設定
        /// </summary>
        /// <param name="targetList">対象リスト</param>
        /// <returns>チャンネル</returns>
        private int CreateChannelInfo(StringBuilder resultStr, List<string> targetList)
        {
            // Sums every channel that parses as an int and writes the same channels into resultStr
            // as "N波" joined by "+". For example, entries yielding 3 and 5 return 8 and leave
            // "3波+5波".
            int result = 0;
            // The caller supplies the builder, so earlier content is cleared and the text always
            // matches the returned sum.
            resultStr.Clear();
            foreach (string str in targetList)
            {
                int channel;
                // An entry whose extracted channel is not an int adds nothing to the sum or to the
                // text.
                if (int.TryParse(NumberUtil.GetChannel(str), out channel))
                {
                    result = result + channel;
                    resultStr.Append(channel.ToString());
                    resultStr.Append("波+");
                }
            }

            if (resultStr.Length > 0)
            {
                // Only the trailing "+" is removed, so the text ends with the last "波". With no
                // parsable entry, the method returns 0 and the builder stays empty.
                resultStr.Remove(resultStr.Length - 1, 1);
            }

            return result;
        }

        #endregion

        #region 型式設定

        /// <summary>
        /// 型式の設定
        /// </summary>
        /// <param name="targetList">対象リスト</param>
        /// <returns>型式</returns>
        private StringBuilder CreateKatashikiInfo(List<string> targetList)
        {
            // Collects every non-blank value that GetKatashiki yields for each non-blank entry, in
            // list order, joined by "、". Duplicate values are kept.
            StringBuilder builder = new StringBuilder();

            foreach (string str in targetList)
            {
                if (!StringUtil.IsBlank(str))
                {
                    foreach (string value in NumberUtil.GetKatashiki(str))
                    {
                        if (!StringUtil.IsBlank(value))
                        {
                            builder.Append(value);
                            builder.Append("、");
                        }
                    }
                }
            }

            if (builder.Length > 0)
            {
                // This drops the trailing "、". When no value was found, the empty builder is
                // returned.
                builder.Remove(builder.Length - 1, 1);
            }
            return builder;
        }
        #endregion

        #endregion

        #region ATIS情報

        /// <summary>
        /// SQLに埋め込む数値文字列を取得
        /// </summary>
        /// <param name="value">入力値</param>
        /// <returns>数値文字列（数値でない場合はNULL）</returns>
        private static string ToSqlNumber(string value)
        {
            // Every input number reaches the query text through this method. It is parsed as a
            // long and written back in canonical form, so "+0012" becomes "12". A non-number
            // becomes the SQL literal NULL, and a comparison with NULL matches no row, so that
            // entry contributes nothing to its batch.
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "NULL";
        }

        /// <summary>
        /// ATIS情報検証
        /// </summary>
        /// <param name="model">ATIS情報モデル</param>
        /// <returns>エラーリスト</returns>
        public string ReadATISFile(ATISModel model)
        {
            // Fills model.AnalogExcel, model.DigitalExcel and the two result models as a side
            // effect, and returns all lookup and check messages as one string. Each enabled part
            // is handled in two phases: first the batched workbook queries, then the per-number
            // count and check.
            string ERROR_ALL_MSG = "";

            string ERROR_MSG_Analog = "";

            string ERROR_MSG_Digital = "";

            string sql = "";

            string sheetName = "";

            string selectStr = "";

            // Excelデータ格納モデル
            ATISExcelModel analogExcelModel = model.AnalogExcel;
            ATISExcelModel digitalExcelModel = model.DigitalExcel;

            string sqlStr = null;

            // Both the analog and the digital blocks use this table. It starts with no columns,
            // and the first Merge gives it the schema of the first batch read.
            DataTable ALL_DATA = new DataTable();

            // SPLIT_COUNT is a double so the loop bound is not cut by integer division. For
            // example, 85 entries give 85 / 40.0 = 2.125, so i runs 0, 1, 2, while 40 entries give
            // 1.0, so only i = 0 runs.
            double SPLIT_COUNT = 40.0;

            try
            {
                // 簡易業務用
                if (model.Analog.ShowFlg)
                {
                    // Each pass builds a single UNION query for one slice of the list, so a long
                    // list is read with several workbook queries instead of one very large query.
                    for (int i = 0; i < model.Analog.ATISNo.Split(',').Length / SPLIT_COUNT; i++)
                    {
                        sqlStr = null;
                        int countTemp = 0;
                        foreach (string ATISNoTmp in model.Analog.ATISNo.Split(','))
                        {
                            if (countTemp < i * SPLIT_COUNT)
                            {
                                countTemp++;
                                continue;
                            }

                            // Entries before i*40 are skipped, and the loop stops only once the
                            // counter exceeds (i+1)*40. Batch 0 therefore reads entries 0–40 and
                            // batch 1 reads 40–80, so an entry at a boundary is queried twice.
                            if (countTemp > (i + 1) * SPLIT_COUNT)
                            {
                                break;
                            }

                            // The leading digit selects the sheet. Both select lists return the
                            // same ten columns in the same order and fill the missing ones with
                            // null, so rows from either sheet merge into one table and the column
                            // indexes below hold for both.
                            if (ATISNoTmp.IndexOf("1") == 0)
                            {
                                sheetName = "簡易";
                                selectStr = "[番号], [から], [まで], [型検／認証], [車／携] AS '車／携', [周波数] AS '周波数', [CH], [電波型式], [POW], null AS 'スプリアス'";
                            }
                            else if (ATISNoTmp.IndexOf("3") == 0)
                            {
                                sheetName = "小エリア";
                                selectStr = "[番号], [から], [まで], [型検／認証], null AS '車／携', null AS '周波数', [CH], [電波型式], [POW], [スプリアス] AS 'スプリアス' ";
                            }
                            else
                            {
                                // A number with any other leading digit gets an error message and
                                // is skipped without building a query.
                                ERROR_MSG_Analog += MessageUtil.GetMessage(ERR_MSG_ID.MSG012_E.ToString(), new string[] { ATISNoTmp });
                                countTemp++;
                                continue;
                            }

                            // One query per number returns the rows whose inclusive from–to range
                            // covers it and skips rows whose 製造者 contains 返納.
                            string atisNoSql = ToSqlNumber(ATISNoTmp);
                            sql = "SELECT " + selectStr + "FROM [" + sheetName + "$]  WHERE [から] <= " + atisNoSql + " AND [まで] >= " + atisNoSql + " AND [製造者] NOT LIKE '%返納%'";
                            // The first query of a batch starts sqlStr and later ones are joined
                            // with UNION, which also drops duplicate rows within the batch.
                            if (StringUtil.IsNull(sqlStr))
                            {
                                sqlStr = sql;
                            }
                            else
                            {
                                sqlStr = sqlStr + " UNION " + sql;
                            }

                            countTemp++;
                        }

                        // A batch in which every entry had a bad leading digit builds no query and
                        // reads nothing.
                        if (!StringUtil.IsNull(sqlStr))
                        {
                            // The combined query runs against the workbook at model.FilePath. A
                            // batch that returns no rows leaves ALL_DATA unchanged.
                            DataTable TEMP_DATA = FileUtil.GetExcelData(model.FilePath, sqlStr);
                            if (TEMP_DATA.Rows.Count != 0)
                            {
                                //1.DataTableのコピー
                                DataTable newTable = TEMP_DATA.Clone();

                                //2.列の型を補正
                                newTable.Columns[0].DataType = typeof(string);
                                // Columns 0, 6 and 9 are forced to string (小エリア's スプリアス is
                                // text, compared below).
                                // This gives every batch the same schema, so Merge does not fail
                                // on a type conflict between batches whose cells were typed
                                // differently.
                                newTable.Columns[6].DataType = typeof(string);
                                newTable.Columns[9].DataType = typeof(string);

                                //3.行データを取り込む
                                foreach (DataRow row in TEMP_DATA.Rows)
                                {
                                    // A column's type can only be changed while its table holds no
                                    // rows. That is why the empty clone is retyped first and the
                                    // rows are imported into it afterwards.
                                    newTable.ImportRow(row);
                                }

                                // Merge appends the batch's rows. The distinct ToTable that
                                // follows keeps one copy of a range returned by more than one
                                // batch, so the counts below see each range once.
                                ALL_DATA.Merge(newTable);

                                //4.重複行を削除して値を取得
                                ALL_DATA = ALL_DATA.DefaultView.ToTable(true, new string[] { "番号", "から", "まで", "型検／認証", "'車／携'", "'周波数'", "CH", "電波型式", "POW", "'スプリアス'" });
                            }
                        }
                    }

                    // sqlStr still holds the query of the last batch only. The per-number checks
                    // run only when that last batch built a query.
                    if (!StringUtil.IsNull(sqlStr))
                    {
                        // 入力値を基づく該当結果行数
                        foreach (string ATISNoStr in model.Analog.ATISNo.Split(','))
                        {
                            // count is the number of merged rows whose range covers this entry.
                            // For example, 1000050 against the single range 1000000–1000099 gives
                            // 1.
                            int count = 0;
                            long atisNo;
                            bool isNumber = long.TryParse(ATISNoStr, out atisNo);
                            foreach (DataRow rowTmp in ALL_DATA.Rows)
                            {
                                // This counts the rows whose inclusive range covers the number.
                                // A non-numeric entry matches no row. long.Parse throws on a
                                // non-numeric cell, and the outer catch then shows the exception
                                // and ends all remaining checks.
                                if (isNumber && long.Parse(rowTmp[1].ToString()) <= atisNo && atisNo <= long.Parse(rowTmp[2].ToString()))
                                {
                                    count++;
                                }
                            }

                            // 該当なし
                            if (count == 0)
                            {
                                // No covering row gives MSG012_E for the entry, the same message
                                // used for a bad leading digit.
                                ERROR_MSG_Analog = ERROR_MSG_Analog + MessageUtil.GetMessage(ERR_MSG_ID.MSG012_E.ToString(), new string[] { ATISNoStr });
                                continue;
                            }

                            // 該当あり
                            if (count > 1)
                            {
                                // Two or more covering rows, for example overlapping ranges, give
                                // MSG013_E with the number and the count, and the entry is not
                                // checked.
                                ERROR_MSG_Analog = ERROR_MSG_Analog + MessageUtil.GetMessage(ERR_MSG_ID.MSG013_E.ToString(), new string[] { ATISNoStr, count.ToString() });
                                continue;
                            }

                            // Only an entry with exactly one covering row gets here. Because
                            // isNumber was true for it, parsing ATISNoStr succeeds, and the same
                            // range test finds that single row again.
                            foreach (DataRow row in ALL_DATA.Rows)
                            {
                                if (long.Parse(row[1].ToString()) <= long.Parse(ATISNoStr) && long.Parse(ATISNoStr) <= long.Parse(row[2].ToString()))
                                {
                                    // Blank cells are stored as "空欄", which the check methods read
                                    // as having no Excel value.
                                    analogExcelModel.ATISNo = StringUtil.IsBlank(row[0].ToString()) ? "空欄" : row[0].ToString();
                                    analogExcelModel.Katashiki_Ninsho = StringUtil.IsBlank(row[3].ToString()) ? "空欄" : row[3].ToString();
                                    // Only 簡易 rows carry 車／携 and 周波数. 小エリア rows fill Spurious
                                    // instead and mark 周波数 blank; 車／携 keeps whatever was set
                                    // before.
                                    if (ATISNoStr.IndexOf("1") == 0)
                                    {
                                        analogExcelModel.CarOrPortable = StringUtil.IsBlank(row[4].ToString()) ? "空欄" : row[4].ToString();
                                        analogExcelModel.Frequency = StringUtil.IsBlank(row[5].ToString()) ? "空欄" : row[5].ToString();
                                        analogExcelModel.Channel = StringUtil.IsBlank(row[6].ToString()) ? "空欄" : row[6].ToString();
                                        analogExcelModel.Katashiki = StringUtil.IsBlank(row[7].ToString()) ? "空欄" : row[7].ToString();
                                        analogExcelModel.Power = StringUtil.IsBlank(row[8].ToString()) ? "空欄" : row[8].ToString();
                                    }
                                    else if (ATISNoStr.IndexOf("3") == 0)
                                    {
                                        analogExcelModel.Spurious = StringUtil.IsBlank(row[9].ToString()) ? "空欄" : row[9].ToString();
                                        analogExcelModel.Frequency = "空欄";
                                        analogExcelModel.Channel = StringUtil.IsBlank(row[6].ToString()) ? "空欄" : row[6].ToString();
                                        analogExcelModel.Katashiki = StringUtil.IsBlank(row[7].ToString()) ? "空欄" : row[7].ToString();
                                        analogExcelModel.Power = StringUtil.IsBlank(row[8].ToString()) ? "空欄" : row[8].ToString();
                                    }

                                    // Check Excel
                                    string atisErrorMsg = "";
                                    // Starting each number with an empty message keeps one
                                    // number's GetGitekiNo messages from deciding the next
                                    // number's ATISNo result.
                                    CheckAnalogExcel(model, ATISNoStr, ref atisErrorMsg);
                                    ERROR_MSG_Analog += atisErrorMsg;
                                }
                            }
                        }
                    }
                }


                // デジ簡
                if (model.Digital.ShowFlg)
                {
                    // Call signs are cut into the same overlapping slices of SPLIT_COUNT as the
                    // analog numbers.
                    for (int i = 0; i < model.Digital.CallSignDigital.Split(',').Length / SPLIT_COUNT; i++)
                    {
                        sqlStr = null;
                        int countTemp = 0;
                        foreach (string callSignDigitalTmp in model.Digital.CallSignDigital.Split(','))
                        {
                            if (countTemp < i * SPLIT_COUNT)
                            {
                                countTemp++;
                                continue;
                            }

                            if (countTemp > (i + 1) * SPLIT_COUNT)
                            {
                                break;
                            }

                            // A non-numeric call sign becomes NULL, matches no row, and is later
                            // reported through MSG044_E.
                            string callSignSql = ToSqlNumber(callSignDigitalTmp);
                            // Only the CSM免許 sheet is read. The column list matches the 簡易 query,
                            // so its rows merge into the same ALL_DATA.
                            sql = "SELECT [番号], [から], [まで], [型検／認証], [車／携] AS '車／携', [周波数] AS '周波数', [CH], [電波型式], [POW], null AS 'スプリアス' FROM [CSM免許$]  WHERE [から] <= " + callSignSql + " AND [まで] >= " + callSignSql + " AND [製造者] NOT LIKE '%返納%'";
                            if (StringUtil.IsNull(sqlStr))
                            {
                                sqlStr = sql;
                            }
                            else
                            {
                                sqlStr = sqlStr + " UNION " + sql;
                            }

                            countTemp++;
                        }

                        if (!StringUtil.IsNull(sqlStr))
                        {
                            DataTable TEMP_DATA = FileUtil.GetExcelData(model.FilePath, sqlStr);
                            if (TEMP_DATA.Rows.Count != 0)
                            {
                                //1.DataTableのコピー
                                DataTable newTable = TEMP_DATA.Clone();

                                //2.列の型を補正
                                newTable.Columns[0].DataType = typeof(string);
                                // The columns are retyped as on the analog side, so these batches
                                // share the schema that ALL_DATA already has.
                                newTable.Columns[6].DataType = typeof(string);
                                newTable.Columns[9].DataType = typeof(string);

                                //3.行データを取り込む
                                foreach (DataRow row in TEMP_DATA.Rows)
                                {
                                    newTable.ImportRow(row);
                                }

                                // When both parts are shown, ALL_DATA still holds the analog rows
                                // at this point, so the digital counts below test the call signs
                                // against those ranges as well.
                                ALL_DATA.Merge(newTable);

                                //4.重複行を削除して値を取得
                                ALL_DATA = ALL_DATA.DefaultView.ToTable(true, new string[] { "番号", "から", "まで", "型検／認証", "'車／携'", "'周波数'", "CH", "電波型式", "POW", "'スプリアス'" });
                            }
                        }
                    }

                    // As on the analog side, this tests the query of the last digital batch only.
                    if (!StringUtil.IsNull(sqlStr))
                    {
                        // 入力値を基づく該当結果行数
                        foreach (string callSignNo in model.Digital.CallSignDigital.Split(','))
                        {
                            int count = 0;
                            long callSign;
                            bool isNumber = long.TryParse(callSignNo, out callSign);
                            foreach (DataRow rowTmp in ALL_DATA.Rows)
                            {
                                if (isNumber && long.Parse(rowTmp[1].ToString()) <= callSign && callSign <= long.Parse(rowTmp[2].ToString()))
                                {
                                    count++;
                                }
                            }

                            // 該当なし
                            if (count == 0)
                            {
                                // No covering row gives MSG044_E with the call sign itself.
                                ERROR_MSG_Digital = ERROR_MSG_Digital + MessageUtil.GetMessage(ERR_MSG_ID.MSG044_E.ToString(), new string[] { callSignNo.ToString() });
                                continue;
                            }

                            // 該当あり
                            if (count > 1)
                            {
                                // Several covering rows give MSG045_E with the fixed label "識別信号"
                                // and the count, not with the call sign.
                                ERROR_MSG_Digital = ERROR_MSG_Digital + MessageUtil.GetMessage(ERR_MSG_ID.MSG045_E.ToString(), new string[] { "識別信号", count.ToString() });
                                continue;
                            }

                            foreach (DataRow row in ALL_DATA.Rows)
                            {
                                if (long.Parse(row[1].ToString()) <= long.Parse(callSignNo) && long.Parse(callSignNo) <= long.Parse(row[2].ToString()))
                                {
                                    // All seven cells are copied. A digital row has no spurious
                                    // value, so CheckDigitalExcel reads 車／携 for its spurious
                                    // check.
                                    digitalExcelModel.CallSignDigital = StringUtil.IsBlank(row[0].ToString()) ? "空欄" : row[0].ToString();
                                    digitalExcelModel.Katashiki_Ninsho = StringUtil.IsBlank(row[3].ToString()) ? "空欄" : row[3].ToString();
                                    digitalExcelModel.CarOrPortable = StringUtil.IsBlank(row[4].ToString()) ? "空欄" : row[4].ToString();
                                    digitalExcelModel.Frequency = StringUtil.IsBlank(row[5].ToString()) ? "空欄" : row[5].ToString();
                                    digitalExcelModel.Channel = StringUtil.IsBlank(row[6].ToString()) ? "空欄" : row[6].ToString();
                                    digitalExcelModel.Katashiki = StringUtil.IsBlank(row[7].ToString()) ? "空欄" : row[7].ToString();
                                    digitalExcelModel.Power = StringUtil.IsBlank(row[8].ToString()) ? "空欄" : row[8].ToString();

                                    // Check Excel
                                    string callSignErrorMsg = "";
                                    // Each call sign starts with an empty message, so
                                    // CallSignDigital reflects only that call sign's errors.
                                    CheckDigitalExcel(model, callSignNo, ref callSignErrorMsg);
                                    ERROR_MSG_Digital += callSignErrorMsg;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The full exception text, including the stack trace, is shown in a message box.
                // The messages gathered before the exception are still returned.
                MessageBox.Show(e.ToString());
            }

            // Analog messages always come first, then digital. An empty string means no lookup
            // or check errors.
            ERROR_ALL_MSG = ERROR_MSG_Analog + ERROR_MSG_Digital;
            // Entries that failed the lookup add only their lookup message. Entries that matched
            // add whatever their check produced.
            return ERROR_ALL_MSG;
        }

        /// <summary>
        /// Analog情報
        /// </summary>
        private void CheckAnalogExcel(ATISModel model, string ATISNo, ref string errorMsg)
        {
            //ダイアログのモデル
            ATISDialogModel dialogModel = model.Analog;
            //excelのモデル
            ATISExcelModel excelModel = model.AnalogExcel;
            //判定結果のモデル
            ATISResultModel resultModel = model.AnalogResult;

            //ダイアログ、Excelそれぞれ値が入力されているか
            if (!StringUtil.IsBlank(dialogModel.KenteiNo))
            {
                //ダイアログの値
                if (!StringUtil.Equals(dialogModel.KenteiNo, excelModel.Katashiki_Ninsho))
                {
                    // The KenteiNo, GitekiNo, NinshoNo, Frequency and Power checks only ever set
                    // false or null, so once a number sets false the result stays false for later
                    // numbers in the same run. Spurious, Channel, Katashiki and ATISNo are
                    // reassigned on every call, so the last number decides them. The KenteiNo
                    // check compares the whole 型検／認証 cell exactly, so dialog "X" against cell
                    // "X,Y" fails.
                    resultModel.KenteiNo = false;
                }

                // Each …Str builder grows by one comma-terminated value per checked number; for
                // example, two numbers give "A,B,".
                resultModel.KenteiNoStr.Append(excelModel.Katashiki_Ninsho);
                resultModel.KenteiNoStr.Append(",");
            }
            else
            {
                resultModel.KenteiNo = null;
            }

            if (!StringUtil.IsBlank(dialogModel.GitekiNo))
            {
                bool flg = false;
                // Any message GetGitekiNo produces is added to errorMsg and therefore turns ATISNo
                // false at the end. When nothing is extracted, the raw dialog text is compared
                // instead.
                string WORD_GITEKI_NO = NumberUtil.GetGitekiNo(dialogModel.GitekiNo, "技適番号", false, true, 0, ref errorMsg);
                if (StringUtil.IsBlank(WORD_GITEKI_NO))
                {
                    WORD_GITEKI_NO = dialogModel.GitekiNo;
                }

                string EXCEL_GITEKI_NO = NumberUtil.GetGitekiNo(excelModel.Katashiki_Ninsho, "技適番号", false, true, 0, ref errorMsg);
                if (StringUtil.IsBlank(EXCEL_GITEKI_NO))
                {
                    // A blank Excel cell leaves an empty string, which matches only an empty
                    // dialog part.
                    EXCEL_GITEKI_NO = !StringUtil.IsBlank(excelModel.Katashiki_Ninsho) ? excelModel.Katashiki_Ninsho : "";
                }

                List<string> KATASHIKI_NO_LIST = new List<string>();

                // The check passes when any comma-separated dialog part equals any Excel part
                // exactly. For example, dialog "A,B" against Excel "B" matches, and dialog "C"
                // does not.
                KATASHIKI_NO_LIST.AddRange(EXCEL_GITEKI_NO.Split(','));

                foreach (string GITEKI_NO in WORD_GITEKI_NO.Split(','))
                {
                    if (KATASHIKI_NO_LIST.Contains(GITEKI_NO))
                    {
                        flg = true;
                        break;
                    }
                }

                if (!flg)
                {
                    // A match does not set true again, so only a later blank dialog value, which
                    // sets null, clears an earlier false.
                    resultModel.GitekiNo = false;
                }

                resultModel.GitekiNoStr.Append(excelModel.Katashiki_Ninsho);
                resultModel.GitekiNoStr.Append(",");
            }
            else
            {
                resultModel.GitekiNo = null;
            }

            if (!StringUtil.IsBlank(dialogModel.NinshoNo))
            {
                bool flg = false;

                // The 認証番号 check follows the same extract, fall back and any-part match steps as
                // 技適番号, and its messages also go to errorMsg.
                string WORD_NINSYOU_NO = NumberUtil.GetGitekiNo(dialogModel.NinshoNo, "認証番号", false, true, 0, ref errorMsg);

                if (StringUtil.IsBlank(WORD_NINSYOU_NO))
                {
                    WORD_NINSYOU_NO = dialogModel.NinshoNo;
                }

                string EXCEL_NINSYOU_NO = NumberUtil.GetGitekiNo(excelModel.Katashiki_Ninsho, "認証番号", false, true, 0, ref errorMsg);

                if (StringUtil.IsBlank(EXCEL_NINSYOU_NO))
                {
                    EXCEL_NINSYOU_NO = !StringUtil.IsBlank(excelModel.Katashiki_Ninsho) ? excelModel.Katashiki_Ninsho : "";
                }

                List<string> NINSYOU_NO_LIST = new List<string>();

                NINSYOU_NO_LIST.AddRange(EXCEL_NINSYOU_NO.Split(','));

                foreach (string NINSYOU_NO_TMP in WORD_NINSYOU_NO.Split(','))
                {
                    if (NINSYOU_NO_LIST.Contains(NINSYOU_NO_TMP))
                    {
                        flg = true;
                        break;
                    }
                }

                if (!flg)
                {
                    resultModel.NinshoNo = false;
                }

                resultModel.NinshoNoStr.Append(excelModel.Katashiki_Ninsho);
                resultModel.NinshoNoStr.Append(",");
            }
            else
            {
                resultModel.NinshoNo = null;
            }

            string RESULT_CAR_OR_PORTABLE;
            // For a 1-number the spurious check reads the 車／携 cell; for a 3-number it reads the
            // スプリアス cell.
            if (ATISNo.IndexOf("1") == 0)
            {
                RESULT_CAR_OR_PORTABLE = excelModel.CarOrPortable;
            }
            else if (ATISNo.IndexOf("3") == 0)
            {
                RESULT_CAR_OR_PORTABLE = excelModel.Spurious;
            }
            else
            {
                // errorMsg holds this number's errors only; this text goes back with them and the
                // early return skips all later checks.
                errorMsg = errorMsg + "ATIS番号「" + ATISNo + "」が1または3から始まっていません。";
                return;
            }

            //スプリアス判定
            if (StringUtil.Equals(RESULT_CAR_OR_PORTABLE, "空欄"))
            {
                // A blank value and a value without "S" use the same test. For example, with
                // model.Spurious = 2, a value containing "S" gives false and any other value gives
                // true.
                resultModel.Spurious = !(model.Spurious == 1 || model.Spurious == 3);
            }
            else if ((RESULT_CAR_OR_PORTABLE.IndexOf("S") > -1))
            {
                resultModel.Spurious = !(model.Spurious == 1 || model.Spurious == 2);
            }
            else
            {
                resultModel.Spurious = !(model.Spurious == 1 || model.Spurious == 3);
            }

            resultModel.SpuriousStr.Append(RESULT_CAR_OR_PORTABLE);
            resultModel.SpuriousStr.Append(",");

            if (!StringUtil.IsBlank(dialogModel.Channel) && !StringUtil.Equals(excelModel.Channel, "空欄"))
            {
                // Passes when the Excel channel count is at least the dialog's ChannelCount; for
                // example, "8" against 5 is true. A non-integer cell throws, and ReadATISFile's
                // catch then ends all checks.
                resultModel.Channel = int.Parse(excelModel.Channel) >= dialogModel.ChannelCount;
            }
            else
            {
                resultModel.Channel = null;
            }

            // The channel value is appended even when the result is null, so this list keeps one
            // entry per number.
            resultModel.ChannelStr.Append(excelModel.Channel);
            resultModel.ChannelStr.Append(",");

            if (!StringUtil.IsBlank(dialogModel.Katashiki) && !StringUtil.Equals(excelModel.Katashiki, "空欄"))
            {
                // This passes only when every dialog type part appears among the Excel parts.
                resultModel.Katashiki = DenpaKatasikiCheck(excelModel.Katashiki, dialogModel.Katashiki);
            }
            else
            {
                resultModel.Katashiki = null;
            }

            resultModel.KatashikiStr.Append(excelModel.Katashiki);
            resultModel.KatashikiStr.Append(",");

            if (!StringUtil.Equals(excelModel.Frequency, "空欄"))
            {
                // The frequency values are compared as exact strings, and a match keeps the
                // earlier result.
                if (!StringUtil.Equals(dialogModel.Frequency, excelModel.Frequency))
                {
                    resultModel.Frequency = false;
                }
            }
            else
            {
                // A 3-number always has "空欄" here, so its frequency result is null.
                resultModel.Frequency = null;
            }

            resultModel.FrequencyStr.Append(excelModel.Frequency);
            resultModel.FrequencyStr.Append(",");

            if (!StringUtil.IsBlank(dialogModel.Power))
            {
                //1件の時
                if (!CheckPow(dialogModel.Power, excelModel.Power))
                {
                    // The analog side passes the dialog power to CheckPow as one whole value,
                    // while the digital side splits it on "/".
                    resultModel.Power = false;
                }
            }
            else
            {
                resultModel.Power = null;
            }

            resultModel.PowerStr.Append(excelModel.Power);
            resultModel.PowerStr.Append(",");


            // The number is marked as valid only when no error was raised for this number.
            if (StringUtil.IsBlank(errorMsg))
            {
                // errorMsg also holds GetGitekiNo messages from this call, so an extraction
                // problem alone makes this false.
                resultModel.ATISNo = true;
            }
            else
            {
                resultModel.ATISNo = false;
            }

            // The number's row value is appended, and a blank 番号 cell shows as "空欄".
            resultModel.ATISNoStr.Append(excelModel.ATISNo);
            resultModel.ATISNoStr.Append(",");

            // The method ends by assigning resultModel back to model.AnalogResult.
            model.AnalogResult = resultModel;
        }

        /// <summary>
        /// デジタル簡易Excel情報を検証
        /// </summary>
        private void CheckDigitalExcel(ATISModel model, string callSignNo, ref string errorMsg)
        {
            //ダイアログのモデル
            ATISDialogModel dialogModel = model.Digital;
            //excelのモデル
            ATISExcelModel excelModel = model.DigitalExcel;
            //判定結果のモデル
            ATISResultModel resultModel = model.DigitalResult;

            //ダイアログ、Excelそれぞれ値が入力されているか
            if (!StringUtil.IsBlank(dialogModel.KenteiNo))
            {
                //ダイアログの値
                if (!StringUtil.Equals(dialogModel.KenteiNo, excelModel.Katashiki_Ninsho))
                {
                    // Apart from the points noted below, the digital checks run the same steps as
                    // CheckAnalogExcel against model.Digital, model.DigitalExcel and
                    // model.DigitalResult.
                    resultModel.KenteiNo = false;
                }

                resultModel.KenteiNoStr.Append(excelModel.Katashiki_Ninsho);
                resultModel.KenteiNoStr.Append(",");
            }
            else
            {
                resultModel.KenteiNo = null;
            }

            if (!StringUtil.IsBlank(dialogModel.GitekiNo))
            {
                bool flg = false;
                string WORD_GITEKI_NO = NumberUtil.GetGitekiNo(dialogModel.GitekiNo, "技適番号", false, true, 0, ref errorMsg);
                if (StringUtil.IsBlank(WORD_GITEKI_NO))
                {
                    WORD_GITEKI_NO = dialogModel.GitekiNo;
                }

                string EXCEL_GITEKI_NO = NumberUtil.GetGitekiNo(excelModel.Katashiki_Ninsho, "技適番号", false, true, 0, ref errorMsg);
                if (StringUtil.IsBlank(EXCEL_GITEKI_NO))
                {
                    EXCEL_GITEKI_NO = !StringUtil.IsBlank(excelModel.Katashiki_Ninsho) ? excelModel.Katashiki_Ninsho : "";
                }

                List<string> KATASHIKI_NO_LIST = new List<string>();

                KATASHIKI_NO_LIST.AddRange(EXCEL_GITEKI_NO.Split(','));

                foreach (string GITEKI_NO in WORD_GITEKI_NO.Split(','))
                {
                    if (KATASHIKI_NO_LIST.Contains(GITEKI_NO))
                    {
                        flg = true;
                        break;
                    }
                }

                if (!flg)
                {
                    resultModel.GitekiNo = false;
                }

                resultModel.GitekiNoStr.Append(excelModel.Katashiki_Ninsho);
                resultModel.GitekiNoStr.Append(",");
            }
            else
            {
                resultModel.GitekiNo = null;
            }

            if (!StringUtil.IsBlank(dialogModel.NinshoNo))
            {
                bool flg = false;

                string WORD_NINSYOU_NO = NumberUtil.GetGitekiNo(dialogModel.NinshoNo, "認証番号", false, true, 0, ref errorMsg);

                if (StringUtil.IsBlank(WORD_NINSYOU_NO))
                {
                    WORD_NINSYOU_NO = dialogModel.NinshoNo;
                }

                string EXCEL_NINSYOU_NO = NumberUtil.GetGitekiNo(excelModel.Katashiki_Ninsho, "認証番号", false, true, 0, ref errorMsg);

                if (StringUtil.IsBlank(EXCEL_NINSYOU_NO))
                {
                    EXCEL_NINSYOU_NO = !StringUtil.IsBlank(excelModel.Katashiki_Ninsho) ? excelModel.Katashiki_Ninsho : "";
                }

                List<string> NINSYOU_NO_LIST = new List<string>();

                NINSYOU_NO_LIST.AddRange(EXCEL_NINSYOU_NO.Split(','));

                foreach (string NINSYOU_NO_TMP in WORD_NINSYOU_NO.Split(','))
                {
                    if (NINSYOU_NO_LIST.Contains(NINSYOU_NO_TMP))
                    {
                        flg = true;
                        break;
                    }
                }

                if (!flg)
                {
                    resultModel.NinshoNo = false;
                }

                resultModel.NinshoNoStr.Append(excelModel.Katashiki_Ninsho);
                resultModel.NinshoNoStr.Append(",");
            }
            else
            {
                resultModel.NinshoNo = null;
            }

            string RESULT_CAR_OR_PORTABLE;

            // The value read for the digital spurious check is 車／携, with blank normalized to "空欄".
            RESULT_CAR_OR_PORTABLE = StringUtil.IsBlank(excelModel.CarOrPortable) ? "空欄" : excelModel.CarOrPortable;

            //デジ簡
            if (StringUtil.Equals(RESULT_CAR_OR_PORTABLE, "空欄"))
            {
                resultModel.Spurious = !(model.Spurious == 1 || model.Spurious == 3);
            }
            else if ((RESULT_CAR_OR_PORTABLE.IndexOf("S") > -1) || (RESULT_CAR_OR_PORTABLE.IndexOf("T") > -1))
            {
                // On the digital side, "T" as well as "S" selects the model.Spurious == 1 or 2
                // test.
                resultModel.Spurious = !(model.Spurious == 1 || model.Spurious == 2);
            }
            else
            {
                resultModel.Spurious = !(model.Spurious == 1 || model.Spurious == 3);
            }

            resultModel.SpuriousStr.Append(RESULT_CAR_OR_PORTABLE);
            resultModel.SpuriousStr.Append(",");

            if (!StringUtil.IsBlank(dialogModel.Channel) && !StringUtil.Equals(excelModel.Channel, "空欄"))
            {
                // As in the analog check, a non-integer channel cell throws to ReadATISFile's
                // catch.
                resultModel.Channel = int.Parse(excelModel.Channel) >= dialogModel.ChannelCount;
            }
            else
            {
                resultModel.Channel = null;
            }

            resultModel.ChannelStr.Append(excelModel.Channel);
            resultModel.ChannelStr.Append(",");

            if (!StringUtil.Equals(excelModel.Katashiki, "空欄"))
            {
                // Unlike the analog check, a blank dialog type is not tested here;
                // DenpaKatasikiCheck then returns false, not null.
                resultModel.Katashiki = DenpaKatasikiCheck(excelModel.Katashiki, dialogModel.Katashiki);
            }
            else
            {
                resultModel.Katashiki = null;
            }

            resultModel.KatashikiStr.Append(excelModel.Katashiki);
            resultModel.KatashikiStr.Append(",");

            if (!StringUtil.Equals(excelModel.Frequency, "空欄"))
            {
                if (!StringUtil.Equals(dialogModel.Frequency, excelModel.Frequency))
                {
                    resultModel.Frequency = false;
                }
            }
            else
            {
                resultModel.Frequency = null;
            }

            resultModel.FrequencyStr.Append(excelModel.Frequency);
            resultModel.FrequencyStr.Append(",");

            //POW値で複数パターンのチェック
            if (!StringUtil.IsBlank(dialogModel.Power))
            {
                // Every "/"-separated dialog power must pass on its own. For example, "1/5"
                // against an Excel range 1～5 passes, while "1/7" sets false at 7.
                string[] powArr = dialogModel.Power.Split('/');
                //複数件の時
                for (int i = 0; i < powArr.Length; i++)
                {
                    if (!CheckPow(powArr[i], excelModel.Power))
                    {
                        resultModel.Power = false;
                        break;
                    }
                }
            }
            else
            {
                resultModel.Power = null;
            }

            resultModel.PowerStr.Append(excelModel.Power);
            resultModel.PowerStr.Append(",");


            if (StringUtil.IsBlank(errorMsg))
            {
                // The call sign is marked valid only when this call produced no message.
                resultModel.CallSignDigital = true;
            }
            else
            {
                resultModel.CallSignDigital = false;
            }

            // The call sign's row value is appended, with a blank 番号 cell shown as "空欄".
            resultModel.CallSignDigitalStr.Append(excelModel.CallSignDigital);
            resultModel.CallSignDigitalStr.Append(",");

            model.DigitalResult = resultModel;
        }

        /// <summary>
        /// デジ型式相違検証
        /// </summary>
        /// <param name="excelValue">Excel値</param>
        /// <param name="wordValue">Word値</param>
        /// <returns>判定結果</returns>
        private bool DenpaKatasikiCheck(string excelValue, string wordValue)
        {
            // A blank value on either side fails the check; this does not give null.
            if (StringUtil.IsBlank(excelValue) || StringUtil.IsBlank(wordValue))
            {
                return false;
            }

            //改行記号の「/」を区切り文字に変換
            excelValue = excelValue.Replace("/", ",");

            //改行記号の「、」を区切り文字に変換
            excelValue = excelValue.Replace("、", ",");

            //改行記号の「/」を区切り文字に変換
            wordValue = wordValue.Replace("/", ",");

            //改行記号の「、」を区切り文字に変換
            wordValue = wordValue.Replace("、", ",");

            //Word値
            foreach (string wordTemp in wordValue.Split(','))
            {
                // After "/" and "、" are turned into ",", every Word part must equal some Excel
                // part, and extra Excel parts are allowed. For example, Word "X/Y" against Excel
                // "Y、X、Z" is true, and Word "X,W" is false.
                bool flg = false;
                //Excel値
                foreach (string excelTemp in excelValue.Split(','))
                {
                    if (StringUtil.Equals(wordTemp, excelTemp))
                    {
                        flg = true;
                        break;
                    }
                }

                if (!flg)
                {
                    // One missing Word part ends the check with false right away.
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks a single Word power against the Excel POW cell by exact text, by an inclusive "～"
        /// range, or by a "、" list of values. Only the Excel side is normalized; wordValue is used
        /// as given.
        /// </summary>
        private bool CheckPow(string wordValue, string excelValue)
        {
            // A blank value on either side fails the check.
            if (StringUtil.IsBlank(wordValue) || StringUtil.IsBlank(excelValue))
            {
                return false;
            }

            //Excelの値の設定
            excelValue = StringUtil.Trim(excelValue);
            // The Excel value is normalized before any comparison: commas and "/" become "、",
            // letters and digits pass through ToHalfAlphabet and ToHalfNumeric, "W" is removed,
            // and ToFullPeriod is applied.
            excelValue = excelValue.Replace(',', '、');
            excelValue = StringUtil.ToHalfAlphabet(excelValue);
            excelValue = StringUtil.ToHalfNumeric(excelValue);
            excelValue = excelValue.Replace("W", "");
            excelValue = StringUtil.ToFullPeriod(excelValue);
            excelValue = excelValue.Replace("/", "、");

            string[] arrTmp = null;

            //完全一致の場合
            if (StringUtil.Equals(wordValue, excelValue))
            {
                // The exact text comparison runs first, so a value such as "5" matches without
                // being parsed.
                return true;
            }

            //範囲値の場合
            if (excelValue.IndexOf("～") > -1)
            {
                // "～"[0] gives the char that Split needs. The first and last parts are the
                // inclusive bounds; for example, an Excel value that normalizes to 1～5 accepts "3"
                // and rejects "6".
                arrTmp = excelValue.Split("～"[0]);
                if (arrTmp != null)
                {
                    if (arrTmp.Length > 1)
                    {
                        // double.Parse throws on a part or Word value that is not a number, and
                        // ReadATISFile's catch then stops the run.
                        if (double.Parse(arrTmp[0]) <= double.Parse(wordValue)
                            && double.Parse(arrTmp[(arrTmp.Length) - 1]) >= double.Parse(wordValue))
                        {
                            return true;
                        }
                    }
                }
            }

            if (excelValue.IndexOf("、") > -1)
            {
                // The list form needs at least two parts, and any part equal in value passes. For
                // example, "2、5" accepts "5.0".
                arrTmp = excelValue.Split("、"[0]);
                if (arrTmp != null)
                {
                    if (arrTmp.Length > 1)
                    {
                        for (int i = 0; i < arrTmp.Length; i++)
                        {
                            if (double.Parse(arrTmp[i]) == double.Parse(wordValue))
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            // When no form matches, for example a range that fails and has no "、", the check
            // returns false.
            return false;
        }
        #endregion
    }
}
