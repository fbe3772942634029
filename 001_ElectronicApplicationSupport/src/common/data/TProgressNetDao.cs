/*
 * Reads and writes the T_ProgressNet table. SelectLatistReceiptNo lists the receipt numbers for a
 * set of type codes, highest first. SelectByReceiptNo fetches the full rows for one receipt
 * number. The insert and update methods pass their dictionaries straight to BaseDao's Insert and
 * Update. Both queries build SQL text with positional ? placeholders and give the matching
 * parameter list, in placeholder order, to ExecuteReader.
 */
namespace ElectronicApplicationSupport.common.data
{
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Text;

    /// <summary>
    /// 進捗ネットDAO
    /// </summary>
    class TProgressNetDao : BaseDao
    {
        //テーブル名
        private const string TABLE_NAME = "T_ProgressNet";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        public TProgressNetDao(OleDbConnection con) : base(con)
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        /// <param name="trn"></param>
        public TProgressNetDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME, con, trn)
        {

        }

        /// <summary>
        /// 進捗ネット管理番号を取得
        /// </summary>
        /// <param name="typeList"></param>
        /// <returns></returns>
        public List<Dictionary<string, object>> SelectLatistReceiptNo(List<int> typeList)
        {
            List<OleDbParameter> parameterList = new List<OleDbParameter>();

            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT");
            builder.AppendLine("  [receiptNo] ");
            builder.AppendLine(" FROM ");
            builder.AppendLine(TABLE_NAME);
            builder.AppendLine(" WHERE ");
            // Each type adds one ? condition, joined with OR, plus one parameter named by its
            // index. For types [1, 3] the clause becomes type = ? OR type = ?, with @type_0 = 1
            // and @type_1 = 3. A duplicate type just repeats the condition.
            int i = 0;
            foreach (int type in typeList)
            {
                if (i > 0)
                {
                    builder.AppendLine(" OR ");
                }
                builder.AppendLine(" type = ? ");
                parameterList.Add(CreateParameter("@type_" + i, OleDbType.Integer, type));
                i++;
            }
            // Sorting by receiptNo in descending order puts the largest receipt number in row 0. A
            // caller wanting the latest number can read that first row.
            builder.AppendLine(" ORDER BY [receiptNo] DESC ");

            return ExecuteReader(builder.ToString(), parameterList);
        }

        /// <summary>
        /// 進捗ネット管理番号から検索する
        /// </summary>
        /// <param name="ReceiptNo"></param>
        /// <returns></returns>
        public List<Dictionary<string, object>> SelectByReceiptNo(int ReceiptNo)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT");
            builder.AppendLine("  ID");
            builder.AppendLine("  ,type");
            builder.AppendLine("  , frequency");
            builder.AppendLine("  , area");
            builder.AppendLine("  , receiptNo");
            builder.AppendLine("  , receiptDate");
            builder.AppendLine("  , aID");
            builder.AppendLine("  , cID");
            builder.AppendLine("  , counts");
            builder.AppendLine("  , charge");
            builder.AppendLine("  , memo");
            builder.AppendLine("  , memo2");
            builder.AppendLine(" FROM ");
            builder.AppendLine(TABLE_NAME);
            builder.AppendLine(" WHERE ");
            builder.AppendLine("  receiptNo = ? ");

            List<OleDbParameter> parameterList = new List<OleDbParameter> ();
            // The single ? is bound to ReceiptNo as an integer. Every row carrying that receipt
            // number is returned.
            parameterList.Add(CreateParameter("@receiptNo", OleDbType.Integer, ReceiptNo));

            return ExecuteReader(builder.ToString(), parameterList);
        }
        /// <summary>
        /// データを追加する
        /// </summary>
        /// <param name="newData">更新データ</param>
        public void InsertProgress(Dictionary<string, object> newData)
        {
            Insert(newData);
        }

        /// <summary>
        /// データを更新する
        /// </summary>
        /// <param name="data">更新データ</param>
        /// <param name="cond">条件</param>
        /// <returns>更新件数</returns>
        public int UpdateProgressByID(Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            return Update(data, cond);
        }
    }
}
