/*
 * Reads and writes the client table through BaseDao: a name lookup within one bID, optionally
 * narrowed by ID, plus Update and insert-with-identity wrappers. The insert path needs the (con,
 * trn) constructor, because only that constructor gives BaseDao the table name.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace ElectronicApplicationSupport.common.data
{
    class TClientDao: BaseDao
    {
        const string TABLE_NAME = "T_Client";

        /// <summary>
        /// BaseDaoのコンストラクタ　IDを指定しない時のIF
        /// </summary>
        /// <param name="con"></param>
        public TClientDao(OleDbConnection con):base(con)
        {
        }

        public TClientDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME,con, trn)
        {
        }

        /// <summary>
        /// An ID of 0, the default, means no ID filter; any other value adds "and ID = ?" and its
        /// parameter as the third positional value, after bID and name.
        /// </summary>
        public List<Dictionary<string, object>> SelectByClientName(int bID,string clientName,int ID = 0)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("  ID");
            sbSQL.AppendLine("  , bID");
            sbSQL.AppendLine("  , kID");
            sbSQL.AppendLine("  , name");
            sbSQL.AppendLine("  , nameKana");
            sbSQL.AppendLine("  , type");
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
            if (ID != 0)
            {
                sbSQL.AppendLine("  and ID = ? ");
            }
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@bID", OleDbType.Integer, bID));
            param.Add(CreateParameter("@name", OleDbType.VarChar, clientName));
            if (ID != 0)
            {
                param.Add(CreateParameter("@ID", OleDbType.Integer, ID));
            }

            return ExecuteReader(sbSQL.ToString(), param);
        }
        
        public int UpdateClientByID(Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            // Returns the affected row count; data becomes the SET pairs and cond the WHERE pairs.
            return Update(data, cond);
        }

        public int InsertClientGetID(Dictionary<string, object> data)
        {
            // Runs the insert, then reads @@IDENTITY on the same connection to return the new ID.
            Insert(data);
            return GetIdentity();
        }
    }
}
