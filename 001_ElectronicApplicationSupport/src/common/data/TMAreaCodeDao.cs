/*
 * Reads the area-code master table: distinct ken values by prefix, the code and address rows under
 * one ken, and the address or its katakana form for one code. Every method returns ExecuteReader's
 * list of row dictionaries, which is empty when nothing matches, and none of them writes to the
 * table.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace ElectronicApplicationSupport.common.data
{
    class TMAreaCodeDao:BaseDao
    {
        const string TABLE_NAME = "TM_AreaCode";
        public TMAreaCodeDao(OleDbConnection con) : base(con)
        {
        }

        public TMAreaCodeDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME, con, trn)
        {
        }

        /// <summary>
        /// Appends % so the text acts as a prefix, and DISTINCT returns each matching ken once. A
        /// null argument gives just "%", which matches every non-null ken.
        /// </summary>
        public List<Dictionary<string, object>> SelectByAddress3Keta(string address3Keta)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT DISTINCT");
            sbSQL.AppendLine("     TM_AreaCode.ken");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("    TM_AreaCode");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("    TM_AreaCode.ken LIKE ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@ken", OleDbType.VarChar, address3Keta + "%"));
            return ExecuteReader(sbSQL.ToString(), param);
        }
        /// <summary>
        /// Matches ken exactly and returns one row per code, each with the keys "code" and
        /// "address".
        /// </summary>
        public List<Dictionary<string, object>> SelectByKen(string ken) {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("     TM_AreaCode.code");
            sbSQL.AppendLine("    ,TM_AreaCode.address");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("    TM_AreaCode");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("    TM_AreaCode.ken = ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@ken", OleDbType.VarChar, ken));
            return ExecuteReader(sbSQL.ToString(), param);
        }
        /// <summary>
        /// Returns one row per matching code, each holding only the address column; an unknown code
        /// gives an empty list.
        /// </summary>
        public List<Dictionary<string, object>> SelectByAddress(string areaCode)
        {
            var retRil = new List<Dictionary<string, object>>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("     TM_AreaCode.address");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("     TM_AreaCode");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("     TM_AreaCode.code = ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@code", OleDbType.VarChar, areaCode));
            return ExecuteReader(sbSQL.ToString(), param);
        }
        /// <summary>
        /// Performs the same lookup as SelectByAddress but returns the addressKatakana column.
        /// </summary>
        public List<Dictionary<string, object>> SelectByAddressKana(string areaCode)
        {
            var retRil = new List<Dictionary<string, object>>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("     TM_AreaCode.addressKatakana");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("     TM_AreaCode");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("     TM_AreaCode.code = ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@code", OleDbType.VarChar, areaCode));
            return ExecuteReader(sbSQL.ToString(), param);
        }
        /// <summary>
        /// Builds the same DISTINCT prefix query as SelectByAddress3Keta, only with DISTINCT on its
        /// own line, so both return identical rows for the same input.
        /// </summary>
        public List<Dictionary<string, object>> SelectDistinctByKen(string address3Keta)
        {
            var retRil = new List<Dictionary<string, object>>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("DISTINCT");
            sbSQL.AppendLine("     TM_AreaCode.ken");
            sbSQL.AppendLine("FROM");
            sbSQL.AppendLine("    TM_AreaCode");
            sbSQL.AppendLine("WHERE");
            sbSQL.AppendLine("    TM_AreaCode.ken LIKE ?");
            var param = new List<OleDbParameter>();
            param.Add(CreateParameter("@ken", OleDbType.VarChar, address3Keta + "%"));
            return ExecuteReader(sbSQL.ToString(), param);
        }
    }
}
