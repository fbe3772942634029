/*
 * Provides shared lookups over a station table whose name a subclass passes in; the T_MCA,
 * T_Station, T_StationFB and T_StationML DAOs derive from it. Three methods resolve a licence head
 * and number to one row ID, optionally narrowed by client or agent ID. They return 0 for no match
 * and -1 for several. SelectIdByCallSign instead returns whole rows of one client whose callsign
 * matches comma-separated analog prefixes or digital suffixes, and trims each callsign to the side
 * of '/' that was searched. Every query goes through BaseDao's CreateParameter and ExecuteReader,
 * with positional ? placeholders.
 */
namespace ElectronicApplicationSupport.common.data
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Keeps its own copy of the table name because the single-connection constructor does not pass
    /// it to BaseDao, and every query here splices _tableName into the SQL.
    /// </summary>
    class TStationBaseDao : BaseDao
    {
        // テーブル名
        private string _tableName;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        public TStationBaseDao(String tableName, OleDbConnection con) : base(con)
        {
            _tableName = tableName;
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        /// <param name="trn"></param>
        public TStationBaseDao(String tableName, OleDbConnection con, OleDbTransaction trn) : base(tableName, con, trn)
        {
            _tableName = tableName;
        }

        /// <summary>
        /// 免許番号からIDを取得する（該当なしは0、複数該当は-1）
        /// </summary>
        /// <param name="licenceHead"></param>
        /// <param name="licenceNum"></param>
        /// <returns></returns>
        public int SelectIdByLicenceNo(String licenceHead, int licenceNum)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT");
            builder.AppendLine("     [ID] ");
            builder.AppendLine("FROM");
            // The table name is concatenated into the text rather than bound, since placeholders
            // can carry only values. It is whatever string the constructor received.
            builder.AppendLine("     " + _tableName);
            builder.AppendLine("WHERE");
            builder.AppendLine("     [licenceHead] = ?");
            builder.AppendLine(" AND [licenceNum] = ?");

            List<OleDbParameter> parameterList = new List<OleDbParameter>();
            // The parameter names are built from the values, but OleDb binds by position. The add
            // order must therefore follow the placeholders: licenceHead, then licenceNum.
            parameterList.Add(CreateParameter("@" + licenceHead, GetOleDbType(licenceHead), licenceHead));
            parameterList.Add(CreateParameter("@" + licenceNum, GetOleDbType(licenceNum), licenceNum));
            List<Dictionary<string, object>> list = ExecuteReader(builder.ToString(), parameterList);

            // The row count is folded into one int: no rows gives 0, two or more give -1, and
            // exactly one gives its ID. Callers must treat 0 and -1 as markers, not as IDs.
            if (list.Count == 0)
            {
                return 0;
            }
            else if (list.Count > 1)
            {
                return -1;
            }
            else
            {
                // The unboxing cast needs the ID column to come back as a boxed int. Any other
                // type throws InvalidCastException.
                return (int)list[0]["ID"];
            }
        }

        /// <summary>
        /// 免許番号とクライアントIDからIDを取得する（該当なしは0、複数該当は-1）
        /// </summary>
        /// <param name="licenceHead"></param>
        /// <param name="licenceNum"></param>
        /// <returns></returns>
        public int SelectIdByCond(String licenceHead, int licenceNum, int cID)
        {
            // Same lookup as SelectIdByLicenceNo, with cID added as the third condition and the
            // third parameter, in that order.
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT");
            builder.AppendLine("     [ID] ");
            builder.AppendLine("FROM");
            builder.AppendLine("     " + _tableName);
            builder.AppendLine("WHERE");
            builder.AppendLine("     [licenceHead] = ?");
            builder.AppendLine(" AND [licenceNum] = ?");
            builder.AppendLine(" AND [cID] = ?");

            List<OleDbParameter> parameterList = new List<OleDbParameter>();
            parameterList.Add(CreateParameter("@" + licenceHead, GetOleDbType(licenceHead), licenceHead));
            parameterList.Add(CreateParameter("@" + licenceNum, GetOleDbType(licenceNum), licenceNum));
            parameterList.Add(CreateParameter("@" + cID, GetOleDbType(cID), cID));
            List<Dictionary<string, object>> list = ExecuteReader(builder.ToString(), parameterList);

            if (list.Count == 0)
            {
                return 0;
            }
            else if (list.Count > 1)
            {
                return -1;
            }
            else
            {
                return (int)list[0]["ID"];
            }
        }

        /// <summary>
        /// 免許番号と代理人IDからIDを取得する（該当なしは0、複数該当は-1）
        /// </summary>
        /// <param name="licenceHead"></param>
        /// <param name="licenceNum"></param>
        /// <returns></returns>
        public int SelectIdByAgentId(String licenceHead, int licenceNum, int aID)
        {
            // Same lookup as SelectIdByLicenceNo, with aID added as the third condition and the
            // third parameter, in that order.
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT");
            builder.AppendLine("     [ID] ");
            builder.AppendLine("FROM");
            builder.AppendLine("     " + _tableName);
            builder.AppendLine("WHERE");
            builder.AppendLine("     [licenceHead] = ?");
            builder.AppendLine(" AND [licenceNum] = ?");
            builder.AppendLine(" AND [aID] = ?");

            List<OleDbParameter> parameterList = new List<OleDbParameter>();
            parameterList.Add(CreateParameter("@" + licenceHead, GetOleDbType(licenceHead), licenceHead));
            parameterList.Add(CreateParameter("@" + licenceNum, GetOleDbType(licenceNum), licenceNum));
            parameterList.Add(CreateParameter("@" + aID, GetOleDbType(aID), aID));
            List<Dictionary<string, object>> list = ExecuteReader(builder.ToString(), parameterList);

            if (list.Count == 0)
            {
                return 0;
            }
            else if (list.Count > 1)
            {
                return -1;
            }
            else
            {
                return (int)list[0]["ID"];
            }
        }

        /// <summary>
        /// 呼出符号から局を検索する
        /// </summary>
        /// <param name="myClientID"></param>
        /// <param name="myCallSignAnalog"></param>
        /// <param name="myCallSignDigital"></param>
        /// <returns></returns>
        public List<Dictionary<string, object>> SelectIdByCallSign(int myClientID, string myCallSignAnalog, string myCallSignDigital)
        {
            List<Dictionary<string, object>> ret = new List<Dictionary<string, object>>();
            // When both callsign arguments are null or empty, no query runs and an empty list is
            // returned.
            if (!string.IsNullOrEmpty(myCallSignAnalog))
            {
                //識別信号で検索
                string[] tempStrArray = myCallSignAnalog.Split(',');
                // Each comma-separated piece is queried on its own and used exactly as split, with
                // no whitespace removed. "AB,CD" runs two queries, with the patterns AB% and CD%.
                foreach (string trimS in tempStrArray)
                {
                    StringBuilder builder = new StringBuilder();
                    builder.AppendLine("SELECT");
                    builder.AppendLine("     *");
                    builder.AppendLine(" FROM");
                    builder.AppendLine("     " + _tableName);
                    builder.AppendLine(" WHERE");
                    builder.AppendLine("     cID = ?");
                    builder.AppendLine(" AND callsign LIKE ?");
                    //アルファベット昇順
                    builder.AppendLine(" ORDER BY callsign");
                    List<OleDbParameter> parameterList = new List<OleDbParameter>();
                    parameterList.Add(CreateParameter("@cID", OleDbType.Integer, myClientID));
                    // The trailing % makes this a prefix match within the client's rows, sorted by
                    // callsign.
                    parameterList.Add(CreateParameter("@callsign", OleDbType.VarChar, trimS + "%"));
                    List<Dictionary<string, object>> list = ExecuteReader(builder.ToString(), parameterList);
                    foreach (Dictionary<string, object> tempDic in list)
                    {
                        if (tempDic.ContainsKey("callsign") && tempDic["callsign"] != null)
                        {
                            // A stored callsign such as ABC/XYZ is cut to the part before the
                            // first '/', giving ABC, the side the analog prefix matched. The
                            // change is written into the row dictionary that is returned.
                            if (tempDic["callsign"].ToString().Contains('/'))
                            {
                                tempDic["callsign"] = tempDic["callsign"].ToString().Substring(0, tempDic["callsign"].ToString().IndexOf('/'));
                            }
                        }
                        //同じIDのものがあるかのチェック
                        bool flg = false;
                        if (tempDic.ContainsKey("ID") && tempDic["ID"] != null)
                        {
                            if (ret.Count != 0)
                            {
                                foreach (Dictionary<string, object> checkDic in ret)
                                {
                                    if (tempDic["ID"].ToString().Equals(checkDic["ID"].ToString()))
                                    {
                                        flg = true;
                                    }
                                }
                            }
                        }
                        if (!flg)
                        {
                            ret.Add(tempDic);
                        }
                    }
                }
            }
            // The digital pass runs after the analog pass and appends to the same list, so analog
            // matches come first.
            if (!string.IsNullOrEmpty(myCallSignDigital))
            {
                //識別符号で検索
                string[] tempStrArray = myCallSignDigital.Split(',');
                foreach (string trimS in tempStrArray)
                {
                    StringBuilder builder = new StringBuilder();
                    builder.AppendLine("SELECT");
                    builder.AppendLine("     *");
                    builder.AppendLine(" FROM");
                    builder.AppendLine("     " + _tableName);
                    builder.AppendLine(" WHERE");
                    builder.AppendLine("     cID = ?");
                    builder.AppendLine(" AND callsign LIKE ?");
                    //アルファベット昇順
                    builder.AppendLine(" ORDER BY callsign");
                    List<OleDbParameter> parameterList = new List<OleDbParameter>();
                    parameterList.Add(CreateParameter("@cID", OleDbType.Integer, myClientID));
                    // The leading % makes this a suffix match, the mirror of the analog prefix
                    // search.
                    parameterList.Add(CreateParameter("@callsign", OleDbType.VarChar, "%" + trimS));
                    List<Dictionary<string, object>> list = ExecuteReader(builder.ToString(), parameterList);
                    foreach (Dictionary<string, object> tempDic in list)
                    {
                        if (tempDic.ContainsKey("callsign") && tempDic["callsign"] != null)
                        {
                            if (tempDic["callsign"].ToString().Contains('/'))
                            {
                                // Here the callsign keeps only what follows the first '/', so
                                // ABC/XYZ becomes XYZ.
                                tempDic["callsign"] = tempDic["callsign"].ToString().Substring(tempDic["callsign"].ToString().IndexOf('/') + 1);
                            }
                        }
                        // This pass makes no ID check and appends every matched row, including
                        // rows already added by the analog pass or by another digital piece.
                        ret.Add(tempDic);
                    }
                }
            }
            return ret;
        }

    }
}
