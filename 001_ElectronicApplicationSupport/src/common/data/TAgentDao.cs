/*
 * Reads and writes the agent table through BaseDao. SelectByAgentName and SelectById run fixed
 * column lists with positional ? parameters, while UpdateAgentByID and InsertAgentGetID reuse
 * BaseDao's generated Update and Insert. InsertAgentGetID pairs Insert with GetIdentity on the
 * same connection to return the new row's key, so it needs the (con, trn) constructor that
 * supplies the table name.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace ElectronicApplicationSupport.common.data
{
    class TAgentDao:BaseDao
    {
        const string TABLE_NAME = "T_Agent";
        /// <summary>
        /// BaseDaoのコンストラクタ　IDを指定しない時のIF
        /// </summary>
        /// <param name="con"></param>
        public TAgentDao(OleDbConnection con) : base(con)
        {
        }

        /// <summary>
        /// Supplies T_Agent as the table name used by Update, Insert and Delete, along with the
        /// transaction that every command joins.
        /// </summary>
        public TAgentDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME,con, trn)
        {
        }
        
        /// <summary>
        /// Matches agents by exact name within one bID. Example: (5, "X") gives "bID = ? and name =
        /// ?" bound to 5, "X", while (5, "X", 9) also adds "and ID = ?" bound to 9; an ID of 0, the
        /// default, drops that filter.
        /// </summary>
        public List<Dictionary<string, object>> SelectByAgentName(int bID,string agentName,int ID = 0)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("  ID");
            sbSQL.AppendLine("  , bID");
            sbSQL.AppendLine("  , kID");
            sbSQL.AppendLine("  , memberNo");
            sbSQL.AppendLine("  , name");
            sbSQL.AppendLine("  , nameKana");
            sbSQL.AppendLine("  , president");
            sbSQL.AppendLine("  , president2");
            sbSQL.AppendLine("  , presidentNameKana");
            sbSQL.AppendLine("  , presidentNameKana2");
            sbSQL.AppendLine("  , person");
            sbSQL.AppendLine("  , postalCode");
            sbSQL.AppendLine("  , address");
            sbSQL.AppendLine("  , addressKana");
            sbSQL.AppendLine("  , areaCode");
            sbSQL.AppendLine("  , telNo");
            sbSQL.AppendLine("  , telNoPack");
            sbSQL.AppendLine("  , faxNo");
            sbSQL.AppendLine("  , email");
            sbSQL.AppendLine("  , memo ");
            sbSQL.AppendLine(" FROM ");
            sbSQL.AppendLine(TABLE_NAME);
            sbSQL.AppendLine(" WHERE ");
            sbSQL.AppendLine("  bID = ? ");
            sbSQL.AppendLine("  and name = ? ");
            // This condition and the matching one below must stay paired, so that a third ? always
            // has a value.
            if (ID != 0)
            {
                sbSQL.AppendLine("  and ID = ? ");
            }
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@bID", OleDbType.Integer, bID));
            param.Add(CreateParameter("@name",OleDbType.VarChar, agentName));
            if (ID != 0)
            {
                param.Add(CreateParameter("@ID", OleDbType.Integer, ID));
            }

            return ExecuteReader(sbSQL.ToString(), param);
        }
        /// <summary>
        /// data supplies the SET columns and cond the WHERE columns; the result is the affected row
        /// count.
        /// </summary>
        public int UpdateAgentByID(Dictionary<string, object> data,Dictionary<string, object> cond) {
            return Update(data, cond);
        }
        
        public int InsertAgentGetID(Dictionary<string, object> data) {
            // The affected count is discarded; GetIdentity then reads the key this insert
            // produced.
            Insert(data);
            return GetIdentity();
        }

        /// <summary>
        /// Returns null when no agent has this ID.
        /// </summary>
        public Dictionary<string, object> SelectById(int ID)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("  ID");
            sbSQL.AppendLine("  , bID");
            sbSQL.AppendLine("  , kID");
            sbSQL.AppendLine("  , memberNo");
            sbSQL.AppendLine("  , name");
            sbSQL.AppendLine("  , nameKana");
            sbSQL.AppendLine("  , president");
            sbSQL.AppendLine("  , president2");
            sbSQL.AppendLine("  , presidentNameKana");
            sbSQL.AppendLine("  , presidentNameKana2");
            sbSQL.AppendLine("  , person");
            sbSQL.AppendLine("  , postalCode");
            sbSQL.AppendLine("  , address");
            sbSQL.AppendLine("  , addressKana");
            sbSQL.AppendLine("  , areaCode");
            sbSQL.AppendLine("  , telNo");
            sbSQL.AppendLine("  , telNoPack");
            sbSQL.AppendLine("  , faxNo");
            sbSQL.AppendLine("  , email");
            sbSQL.AppendLine("  , memo ");
            sbSQL.AppendLine(" FROM ");
            sbSQL.AppendLine(TABLE_NAME);
            sbSQL.AppendLine(" WHERE ");
            sbSQL.AppendLine("  ID = ? ");

            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@ID", OleDbType.Integer, ID));

            return ExecuteFirstReader(sbSQL.ToString(),param);
        }
    }
}
