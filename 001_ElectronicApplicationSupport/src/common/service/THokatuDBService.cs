/*
 * Reads and writes the hokatu table through THokatuDao on the database named at construction. The
 * lookup methods pass their arguments straight to one DAO query and return its ID or ID list
 * unchanged, so any not-found value is whatever the DAO produces. Update, insert and delete each
 * run one statement in a ReadCommitted transaction and commit only when a row was affected. Every
 * call opens and closes its own connection, and any failure is rethrown as
 * ElectronicApplicationSupportException wrapping the original.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;

namespace ElectronicApplicationSupport.common.service
{
    public class THokatuDBService
    {
        /// <summary>
        /// Connection name handed to DbConnectionUtil.GetConnection on every call; only the
        /// constructor sets it.
        /// </summary>
        string databaseName;
        public THokatuDBService(string dbName)
        {
            this.databaseName = dbName;
        }
        //呼出符号から補完をIDを返す
        public int GetHokatuByCallSign(string callSign, int cID, int aID)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var THokatuDao = new THokatuDao(myConnection);
                // The DAO result is returned from inside try, and finally closes the connection
                // before the caller receives it.
                return THokatuDao.SelectIdByCallSign(callSign, cID, aID);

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
        //免許人から補完情報を求める
        public List<int> GetHokatuByLicenceNo(int licenceNoHead, int licenceNumber)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var THokatuDao = new THokatuDao(myConnection);
                // The DAO's list is returned as it is. Unlike GetProgressNetByReceiptNo, an empty
                // result is not turned into null.
                return THokatuDao.SelectIdByLicenceNo(licenceNoHead, licenceNumber);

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
        //免許人から補完情報を求める（登録変更申請でテーブルを参照する）
        public int GetHokatuByLicenceNoCaseTourokuHk(int licenceNoHead, int licenceNumber)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var THokatuDao = new THokatuDao(myConnection);
                // Takes the same licence-number inputs as GetHokatuByLicenceNo but uses a separate
                // DAO query that yields a single int instead of a list.
                return THokatuDao.SelectIdByLicenceNoCaseTourokuHk(licenceNoHead, licenceNumber);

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
        //整理番号から補完ID・同一文書Noを求める
        public int GetHokatuByProductNo(string productNo, int cId)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var THokatuDao = new THokatuDao(myConnection);
                // productNo and cId go to the DAO together, and its int comes back unchanged.
                return THokatuDao.SelectIdByProductNo(productNo, cId);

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

        //補完テーブルを更新する
        public bool UpdateHokatu(Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var THokatuDao = new THokatuDao(myConnection, myTransaction);
                // Zero affected rows means cond matched nothing. The transaction is rolled back
                // and false is returned without an exception.
                if (THokatuDao.Update(data, cond) == 0)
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

                // Rolls back failures after the transaction began, so nothing partial is
                // committed.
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

        //補完テーブルを登録するIDを返す
        public bool InsertHokatu(Dictionary<string, object> data, out int ID)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var THokatuDao = new THokatuDao(myConnection, myTransaction);
                // Insert returns the affected-row count. Only when that count is positive is
                // GetIdentity called, on the same DAO and before Commit, so it runs on the same
                // connection and transaction as the insert. Otherwise -1 marks failure.
                int retID = THokatuDao.Insert(data) > 0 ? THokatuDao.GetIdentity() : -1;
                if (retID != -1)
                {
                    ID = retID;
                    myTransaction.Commit();
                }
                else
                {
                    myTransaction.Rollback();
                    ID = -1;
                }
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
            // ID is -1 only on the rollback path, so true comes with the new ID and false comes
            // with -1.
            if (ID == -1)
            {
                return false;
            }
            return true;
        }

        //補完一を削除する
        public bool DeleteHokatsu(int ID)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            // The delete condition is built from the ID argument alone, under the key "ID".
            Dictionary<string, object> deleteCondition = new Dictionary<string, object>();
            deleteCondition["ID"] = ID;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var THokatuDao = new THokatuDao(myConnection, myTransaction);
                // When no row was deleted the transaction is rolled back instead of committed.
                // Either way it ends before finally closes the connection.
                if (THokatuDao.Delete(deleteCondition) == 0)
                {
                    myTransaction.Rollback();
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
            if (ID == -1)
            {
                return false;
            }
            return true;
        }

    }
}
