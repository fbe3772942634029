/*
 * Reads and writes the progress table through TProgressNetDao on the database named at
 * construction. GetNextReceiptNo sorts application process types into two families, asks the DAO
 * for the latest receipt number in the caller's family, and builds the next number by incrementing
 * its last four digits. The other methods fetch rows by receipt number, insert a row, or update
 * rows. Each call opens and closes its own connection. Writes run in a ReadCommitted transaction,
 * and every failure is rethrown as ElectronicApplicationSupportException with the original inside.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;

namespace ElectronicApplicationSupport.common.service
{
    public class ProgressNetDBService
    {
        /// <summary>
        /// Connection name passed to DbConnectionUtil.GetConnection on every call; the constructor
        /// sets it once.
        /// </summary>
        string databaseName;

        //コンストラクタ
        public ProgressNetDBService(string dbName)
        {
            this.databaseName = dbName;
        }

        /// <summary>
        /// 受付Noを求める　該当がなければnullを返す
        /// 履歴をもとに、Progressテーブルに投入する受付NoをDBに投げて聞く
        /// </summary>
        /// <param name="myType">申請工程を表すtype</param>
        /// <returns></returns>
        public string GetNextReceiptNo(int myType)
        {
            #region //申請種別により、チェックするodbc
            // Family of process types whose receipt numbers share one sequence; the switch below
            // fills it from myType.
            List<int> reqprocessType = null;
            int retNum = 0;

            switch (myType)
            {
                // Type 0 and any type not listed below have no receipt sequence, so null is
                // returned before any connection is opened.
                case 0:
                    return null;

                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 31:
                case 32:
                case 41:
                case 100:
                case 102:
                case 103:
                    // Every type in this group maps to the whole group, so type 22 and type 103,
                    // for example, draw from the same latest receipt number.
                    reqprocessType = new List<int> { 1, 2, 3, 4, 5, 21, 22, 23, 24, 25, 26, 27, 28, 29, 31, 32, 41, 100, 102, 103 };
                    break;
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 71:
                case 72:
                case 73:
                case 101:
                case 104:
                case 105:
                    // The second family has its own sequence, so a type from this group never sees
                    // receipt numbers of the first family.
                    reqprocessType = new List<int> { 6, 7, 8, 9, 10, 11, 12, 71, 72, 73, 101, 104, 105 };
                    break;
                default:
                    return null;
            }
            #endregion

            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var ProgressNetDao = new TProgressNetDao(myConnection);
                List<Dictionary<string, object>> resCollection = ProgressNetDao.SelectLatistReceiptNo(reqprocessType);

                string retString = "";
                //レコードなし
                if (resCollection.Count == 0 || !resCollection[0].ContainsKey("receiptNo"))
                {
                    return null;
                }

                //レコードあり
                string latestReceiptNo = resCollection[0]["receiptNo"].ToString();

                // The last four characters are the serial. For example, 12340057 gives 57 + 1 =
                // 58, which is formatted as 0058. After 9999 the result is 10000 and keeps all
                // five digits. A non-numeric tail makes int.Parse throw, and the catch below
                // reports that as Sql Error.
                retNum = int.Parse(latestReceiptNo.Substring(latestReceiptNo.Length - 4)) + 1;
                string next = retNum.ToString("0000");

                // latestReceiptNo.length == 8 → 先頭4桁 + 連番4桁
                // latestReceiptNo.length == 9 → 先頭5桁 + 連番4桁
                if (latestReceiptNo.Length == 8)
                {
                    // With eight characters the four-character prefix is kept, so 12340057 becomes
                    // 12340058.
                    retString = latestReceiptNo.Substring(0, 4) + next;
                }
                else if (latestReceiptNo.Length == 9)
                {
                    // With nine characters a five-character prefix is kept, so 123450057 becomes
                    // 123450058.
                    retString = latestReceiptNo.Substring(0, 5) + next;
                }
                // Any other length leaves retString empty, so an empty string comes back rather
                // than null.
                return retString;
            }
            catch (System.Exception except)
            {
                throw new ElectronicApplicationSupportException("Sql Error", except);
            }
            finally
            {
                myConnection.Close();
            }
        }

        //受付Noから進歩状況表の辞書配列を取る
        public List<Dictionary<string, object>> GetProgressNetByReceiptNo(int ReceiptNo)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var ProgressNetDao = new TProgressNetDao(myConnection);
                List<Dictionary<string, object>> prCollection = ProgressNetDao.SelectByReceiptNo(ReceiptNo);
                // As with unknown receipt numbers elsewhere here, an empty result becomes null, so
                // callers test for null.
                if (prCollection.Count == 0)
                {
                    return null;
                }
                return prCollection;
            }
            catch (System.Exception except)
            {
                throw new ElectronicApplicationSupportException("Sql Error", except);
            }
            finally
            {
                myConnection.Close();
            }
        }

        //進歩状況表を挿入する（トランザクションを持った関数）
        public bool InsertProgress(Dictionary<string, object> newData)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var ProgressNetDao = new TProgressNetDao(myConnection, myTransaction);
                // The DAO's return value is not inspected. Only an exception prevents the commit,
                // so reaching the end always yields true.
                ProgressNetDao.InsertProgress(newData);
                myTransaction.Commit();
            }
            catch (System.Exception except)
            {

                // Null when Open or BeginTransaction failed, and then there is nothing to roll
                // back.
                if (myTransaction != null)
                {
                    myTransaction.Rollback();
                }
                throw new ElectronicApplicationSupportException("Sql Error", except);
            }
            finally
            {
                myConnection.Close();
            }
            return true;
        }

        //進歩状況表を更新する（トランザクションを持った関数）
        public bool UpdateProgress(Dictionary<string, object> newData, Dictionary<string, object> cond)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var ProgressNetDao = new TProgressNetDao(myConnection, myTransaction);
                // Zero affected rows rolls back and returns false without throwing, and finally
                // still closes the connection.
                if (ProgressNetDao.UpdateProgressByID(newData, cond) == 0)
                {
                    myTransaction.Rollback();
                    return false;
                }
                else
                {
                    myTransaction.Commit();
                }
            }
            catch (System.Exception except)
            {

                if (myTransaction != null)
                {
                    myTransaction.Rollback();
                }
                throw new ElectronicApplicationSupportException("Sql Error", except);
            }
            finally
            {
                myConnection.Close();
            }
            return true;
        }

    }
}
