/*
 * Looks up IDs in T_Hokatu by call sign, licence number or product number, and fetches full rows
 * for comma-separated call-sign lists. The single-ID lookups share one result convention: 0 when
 * nothing matches, -1 when more than one row matches, and otherwise the matching ID. Parameters
 * are bound by position, so each optional AND clause is added to the SQL and to the parameter list
 * under the same condition.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace ElectronicApplicationSupport.common.data
{
    class THokatuDao:BaseDao
    {
        const string TABLE_NAME = "T_Hokatu";
        public THokatuDao(OleDbConnection con) : base(con)
        {
        }
        public THokatuDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME, con, trn)
        {
        }

        /// <summary>
        /// A cID or aID of 0 leaves that filter out. Example: ("JA1", 3, 0) gives "[callsign] = ?
        /// AND [cID] = ?" bound to "JA1", 3.
        /// </summary>
        public int SelectIdByCallSign(string callSign,int cID,int aID)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("     [ID] ");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("     T_Hokatu");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("     [callsign] = ?");
            if(cID != 0)
            {
                sbSQL.AppendLine(" AND [cID] = ?");
            }
            if(aID != 0)
            {
                sbSQL.AppendLine(" AND [aID] = ?");
            }
            var param = new List<OleDbParameter>();
            // The parameter name is built from the value itself; OleDb matches ? marks by
            // position, so only the order of the adds matters.
            param.Add(CreateParameter("@" + callSign, GetOleDbType(callSign), callSign));
            if (cID != 0)
            {
                param.Add(CreateParameter("@" + cID.ToString(), GetOleDbType(cID), cID));
            }
            if (aID != 0)
            {
                param.Add(CreateParameter("@" + aID.ToString(), GetOleDbType(aID), aID));
            }
            var list = ExecuteReader(sbSQL.ToString(), param);
            if(list.Count == 0)
            {
                return 0;
            }
            if (list.Count >1)
            {
                return -1;
            }
            // The unboxing cast needs the ID column to arrive as Int32; any other numeric type
            // throws InvalidCastException, and that exception is not wrapped.
            return (int)list[0]["ID"];
        }
        /// <summary>
        /// Unlike the single-ID lookups, this returns every match: [0] when there is none, all IDs
        /// when there are several, and otherwise the one ID, so a list holding 0 means "not found".
        /// </summary>
        public List<int> SelectIdByLicenceNo(int licenceNoHead,int licenceNumber)
        {
            var retRil = new List<int>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("     [ID] ");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("     T_Hokatu");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("     [licenceNo_Head] = ?");
            sbSQL.AppendLine(" AND [licenceNo] = ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@" + licenceNoHead.ToString(), GetOleDbType(licenceNoHead), licenceNoHead));
            param.Add(CreateParameter("@" + licenceNumber.ToString(), GetOleDbType(licenceNumber), licenceNumber));
            var list = ExecuteReader(sbSQL.ToString(), param);
            if (list.Count == 0)
            {
                retRil.Add(0);
                return retRil;
            }
            if (list.Count >1)
            {
                foreach (Dictionary<string, object> dic in list)
                {
                    foreach(object val in dic.Values)
                    {
                        // Only ID is selected, so each row contributes one value; parsing its text
                        // lets this path accept any numeric column type.
                        retRil.Add(int.Parse(val.ToString()));
                    }
                }
                return retRil;
            }
            retRil.Add((int)list[0]["ID"]);
            return retRil;
        }
        /// <summary>
        /// Runs the same query as SelectIdByLicenceNo but collapses the result to 0, -1 or the
        /// single ID.
        /// </summary>
        public int SelectIdByLicenceNoCaseTourokuHk(int licenceNoHead, int licenceNumber)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("     [ID] ");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("     T_Hokatu");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("     [licenceNo_Head] = ?");
            sbSQL.AppendLine(" AND [licenceNo] = ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@" + licenceNoHead.ToString(), GetOleDbType(licenceNoHead), licenceNoHead));
            param.Add(CreateParameter("@" + licenceNumber.ToString(), GetOleDbType(licenceNumber), licenceNumber));
            var list = ExecuteReader(sbSQL.ToString(), param);
            if (list.Count == 0)
            {
                return 0;
            }
            if (list.Count > 1)
            {
                return -1;
            }
            return (int)list[0]["ID"];
        }

        /// <summary>
        /// Both productNo and cID are always bound here; a cID of 0 is matched literally rather
        /// than dropped.
        /// </summary>
        public int SelectIdByProductNo(string productNo, int cID)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("     [ID] ");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("     T_Hokatu");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("     [productNo] = ?");
            sbSQL.AppendLine(" AND [cID] = ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@" + productNo, GetOleDbType(productNo), productNo));
            param.Add(CreateParameter("@" + cID.ToString(), GetOleDbType(cID), cID));
            var list = ExecuteReader(sbSQL.ToString(), param);
            if (list.Count == 0)
            {
                return 0;
            }
            if (list.Count > 1)
            {
                return -1;
            }
            return (int)list[0]["ID"];
        }

        /// <summary>
        /// For one client, each comma-separated analog sign is matched as a prefix and each digital
        /// sign as a suffix. Each query's rows are appended in input order, so the list is grouped
        /// by sign, sorted by callsign within each group, and a row matching several signs appears
        /// once per match.
        /// </summary>
        public List<Dictionary<string,object>> SelectIdByCallSign(int myClientID,string myCallSignAnalog,string myCallSignDigital)
        {

            var ret = new List<Dictionary<string, object>>();
            // A null or empty list skips its queries, so when both lists are empty the result is
            // an empty list.
            if (!string.IsNullOrEmpty(myCallSignAnalog))
            {
                foreach (string cs in myCallSignAnalog.Split(','))
                {
                    StringBuilder sbSQL = new StringBuilder();
                    sbSQL.AppendLine("SELECT");
                    sbSQL.AppendLine("     *");
                    sbSQL.AppendLine(" FROM");
                    sbSQL.AppendLine("     T_Hokatu");
                    sbSQL.AppendLine(" WHERE");
                    sbSQL.AppendLine("     cID = ?");
                    sbSQL.AppendLine(" AND callsign LIKE ?");
                    sbSQL.AppendLine(" ORDER BY callsign");
                    var param = new List<OleDbParameter>();
                    param.Add(CreateParameter("@cID", OleDbType.Integer, myClientID));
                    // Example: "JA1AB" becomes "JA1AB%", which matches call signs starting with
                    // it; the piece is not trimmed, so " JA1AB" keeps its leading space.
                    param.Add(CreateParameter("@callsign", OleDbType.VarChar, cs + "%"));
                    var list = ExecuteReader(sbSQL.ToString(), param);
                    foreach(var item in list)
                    {
                        ret.Add(item);
                    }
                   
                }
            }
            if (!string.IsNullOrEmpty(myCallSignDigital))
            {
                foreach (string cs in myCallSignDigital.Split(','))
                {
                    StringBuilder sbSQL = new StringBuilder();
                    sbSQL.AppendLine("SELECT");
                    sbSQL.AppendLine("     *");
                    sbSQL.AppendLine(" FROM");
                    sbSQL.AppendLine("     T_Hokatu");
                    sbSQL.AppendLine(" WHERE");
                    sbSQL.AppendLine("     cID = ?");
                    sbSQL.AppendLine(" AND callsign LIKE ?");
                    sbSQL.AppendLine(" ORDER BY callsign");
                    var param = new List<OleDbParameter>();
                    param.Add(CreateParameter("@cID", OleDbType.Integer, myClientID));
                    // Here the wildcard goes in front, so "AB" becomes "%AB" and matches call
                    // signs ending with it.
                    param.Add(CreateParameter("@callsign", OleDbType.VarChar, "%" + cs));
                    var list = ExecuteReader(sbSQL.ToString(), param);
                    foreach (var item in list)
                    {
                        ret.Add(item);
                    }
                }
            }
            return ret;
        }
    }
}
