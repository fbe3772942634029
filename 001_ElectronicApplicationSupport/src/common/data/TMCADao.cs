/*
 * Reads licence rows from the T_MCA table and also gets the shared station lookups by inheriting
 * from TStationBaseDao. SelectByLicenceNo builds a fixed SELECT for one client's licence head and
 * number. It passes the SQL and its parameters to the inherited ExecuteReader, which returns each
 * matching row as a dictionary keyed by column name.
 */
namespace ElectronicApplicationSupport.common.data
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Text;

    /// <summary>
    /// MCA陸上移動局の免許情報管理テーブルのDAO
    /// </summary>
    class TMCADao : TStationBaseDao
    {
        // テーブル名
        public const String TABLE_NAME = "T_MCA";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        public TMCADao(OleDbConnection con) : base(TABLE_NAME, con)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        /// <param name="trn"></param>
        public TMCADao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME, con, trn)
        {
        }

        /// <summary>
        /// 免許番号から検索する
        /// </summary>
        /// <param name="licenceHead"></param>
        /// <param name="licenceNum"></param>
        /// <returns></returns>
        public List<Dictionary<string, object>> SelectByLicenceNo(int clientID, string licenceHead, int licenceNum)
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine("SELECT");
            builder.AppendLine("     T_MCA.ID");
            builder.AppendLine("    ,T_MCA.sID");
            builder.AppendLine("    ,T_MCA.uID");
            builder.AppendLine("    ,T_MCA.rID");
            builder.AppendLine("    ,T_MCA.licenceHead");
            builder.AppendLine("    ,T_MCA.licenceNum");
            builder.AppendLine("    ,T_MCA.areaCode");
            builder.AppendLine("    ,T_MCA.address");
            builder.AppendLine("    ,T_MCA.addressKana");
            builder.AppendLine("    ,T_MCA.issueDate");
            builder.AppendLine("    ,T_MCA.termDate");
            builder.AppendLine("    ,T_MCA.maximum");
            builder.AppendLine("    ,T_MCA.frequency");
            builder.AppendLine("    ,T_MCA.planning");
            builder.AppendLine("    ,T_MCA.power");
            builder.AppendLine("    ,T_MCA.memo");
            builder.AppendLine("FROM");
            builder.AppendLine("    T_MCA");
            builder.AppendLine("WHERE");
            // The cID condition leaves out rows with the same licence head and number that belong
            // to another client. Nothing here limits the result to one row, so the caller gets
            // every match.
            builder.AppendLine("    T_MCA.cID = ?");
            builder.AppendLine("AND");
            builder.AppendLine("    T_MCA.licenceHead = ?");
            builder.AppendLine("AND");
            builder.AppendLine("    T_MCA.licenceNum = ?");

            // OleDb binds ? placeholders by position, not by name. These three parameters must
            // therefore stay in the same order as the WHERE clause: cID, licenceHead, licenceNum.
            List<OleDbParameter> parameterList = new List<OleDbParameter>();
            parameterList.Add(CreateParameter("@cId", OleDbType.Integer, clientID));
            parameterList.Add(CreateParameter("@licenceHead", OleDbType.VarChar, licenceHead));
            parameterList.Add(CreateParameter("@licenceNum", OleDbType.Integer, licenceNum));

            return ExecuteReader(builder.ToString(), parameterList);
        }
    }
}
