/*
 * Counts the rows in the analog or digital lookup table whose Hz or digitalNo equals a number
 * parsed from text, and returns the single COUNT(*) row as a one-entry list.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace ElectronicApplicationSupport.common.data
{
    class SqDao:BaseDao
    {
        const string TABLE_NAME_SQ_ANALOG = "T_SQAnalog";
        const string TABLE_NAME_SQ_DIGITAL = "T_SQDigital";
        public SqDao(OleDbConnection con) : base(con)
        {
        }

        public List<Dictionary<string,object>> SelectSQAnalog(string value)
        {
            List<Dictionary<string, object>> results = new List<Dictionary<string, object>>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT COUNT(*) FROM ");
            sbSQL.AppendLine(TABLE_NAME_SQ_ANALOG);
            sbSQL.AppendLine(" WHERE Hz = ?");

            var param = new List<OleDbParameter>();
            float dlVlaue;
            // Text that does not parse as a float returns an empty list without querying, so
            // callers must treat an empty list as "no count".
            if (!float.TryParse(value, out dlVlaue))
            {
                return results;
            }
            // The parsed float is bound as the value, not the original text.
            param.Add(CreateParameter("@Hz", GetOleDbType(value), dlVlaue));

            results = ExecuteReader(sbSQL.ToString(), param);
            return results;
        }

        public List<Dictionary<string, object>> SelectSQDigital(string value)
        {
            List<Dictionary<string, object>> results = new List<Dictionary<string, object>>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT COUNT(*) FROM ");
            sbSQL.AppendLine(TABLE_NAME_SQ_DIGITAL);
            sbSQL.AppendLine(" WHERE digitalNo = ?");

            var param = new List<OleDbParameter>();
            int iNo;
            int.TryParse(value, out iNo);
            // The number parsed from value is bound as an Integer parameter.
            param.Add(CreateParameter("@digitalNo",OleDbType.Integer, iNo));
            return ExecuteReader(sbSQL.ToString(), param);
        }
    }
}
