/*
 * Reads MCA licence records from the T_MCA table over OLE DB, building parameterized SQL and
 * passing it to the inherited ExecuteReader, which returns rows as dictionaries. SelectByLicenceNo
 * returns all rows for a client, licence head and licence number, while SelectById returns a
 * single record enriched with agent and client names. The constructors hand the connection, and
 * optionally a transaction, to BaseDao.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.form;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service;


namespace ElectronicApplicationSupport.mca
{
    public class TMCADao : BaseDao
    {
        /// <summary>
        /// Table name given to the base class only by the transactional constructor.
        /// </summary>
        private const string TABLE_NAME = "T_MCA";

        /// <summary>
        /// Passes only the connection to the base, without the table name.
        /// </summary>
        public TMCADao(OleDbConnection con)
            : base(con)
        {
        }

        /// <summary>
        /// Use this constructor when the queries must run inside an existing transaction.
        /// </summary>
        public TMCADao(OleDbConnection con, OleDbTransaction trn)
            : base(TABLE_NAME, con, trn)
        {
        }
        /// <summary>
        /// Selects form columns such as areaCode, addressKana, planning, power and memo, but not
        /// aID or cID, for rows matching client ID, licence head and licence number together.
        /// </summary>
        public List<Dictionary<string, object>> SelectByLicenceNo(int clientID, string licenceHead, int licenceNum)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT");
            sql.AppendLine("     T_MCA.ID");
            sql.AppendLine("    ,T_MCA.sID");
            sql.AppendLine("    ,T_MCA.uID");
            sql.AppendLine("    ,T_MCA.rID");
            sql.AppendLine("    ,T_MCA.licenceHead");
            sql.AppendLine("    ,T_MCA.licenceNum");
            sql.AppendLine("    ,T_MCA.areaCode");
            sql.AppendLine("    ,T_MCA.address");
            sql.AppendLine("    ,T_MCA.addressKana");
            sql.AppendLine("    ,T_MCA.issueDate");
            sql.AppendLine("    ,T_MCA.termDate");
            sql.AppendLine("    ,T_MCA.maximum");
            sql.AppendLine("    ,T_MCA.frequency");
            sql.AppendLine("    ,T_MCA.planning");
            sql.AppendLine("    ,T_MCA.power");
            sql.AppendLine("    ,T_MCA.memo");

            sql.AppendLine("FROM");
            sql.AppendLine("    T_MCA");
            sql.AppendLine("WHERE");
            sql.AppendLine("    T_MCA.cID = ?");
            sql.AppendLine("AND");
            sql.AppendLine("    T_MCA.licenceHead = ?");
            sql.AppendLine("AND");
            sql.AppendLine("    T_MCA.licenceNum = ?");

            // OLE DB binds ? placeholders by position, not by name, so these parameters must stay
            // in the order of the WHERE clause.
            var px = new List<OleDbParameter>();
            px.Add(this.CreateParameter("@cId", OleDbType.Integer, clientID));
            px.Add(this.CreateParameter("@licenceHead", OleDbType.VarChar, licenceHead));
            px.Add(this.CreateParameter("@licenceNum", OleDbType.Integer, licenceNum));
            return this.ExecuteReader(sql.ToString(), px);
        }

        /// <summary>
        /// Unlike the licence query, this one also returns aID, cID and the joined agent and client
        /// names.
        /// </summary>
        public Dictionary<string, object> SelectById(int id)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT");
            sql.AppendLine("     T_MCA.ID");
            sql.AppendLine("    ,T_MCA.sID");
            sql.AppendLine("    ,T_MCA.uID");
            sql.AppendLine("    ,T_MCA.rID");
            sql.AppendLine("    ,T_MCA.aID");
            sql.AppendLine("    ,V_Agent.name AS agentName");
            sql.AppendLine("    ,T_MCA.cID");
            sql.AppendLine("    ,V_Client.name AS clientName");
            sql.AppendLine("    ,T_MCA.licenceHead");
            sql.AppendLine("    ,T_MCA.licenceNum");
            sql.AppendLine("    ,T_MCA.issueDate");
            sql.AppendLine("    ,T_MCA.termDate");
            sql.AppendLine("    ,T_MCA.address");
            sql.AppendLine("    ,T_MCA.maximum");
            sql.AppendLine("    ,T_MCA.frequency");
            sql.AppendLine("FROM");
            sql.AppendLine("    T_MCA");
            // The outer joins keep the record even when no agent or client matches, leaving
            // agentName or clientName without a value.
            sql.AppendLine("    LEFT OUTER JOIN V_AgentSelect AS V_Agent");
            sql.AppendLine("    ON T_MCA.aID = V_Agent.ID");
            sql.AppendLine("    LEFT OUTER JOIN V_ClientSelect AS V_Client");
            sql.AppendLine("    ON T_MCA.cID = V_Client.ID");

            sql.AppendLine("WHERE");
            sql.AppendLine("    T_MCA.ID = ?");

            var px = new List<OleDbParameter>();
            px.Add(this.CreateParameter("@id", OleDbType.Integer, id));
            var result = this.ExecuteReader(sql.ToString(), px);
            // Returns null when no row matches; if several rows match, only the first is kept.
            Dictionary<string, object> fData = null;
            if (result.Count > 0)
            {
                fData = result[0];
            }
            return fData;
        }
    }
}
