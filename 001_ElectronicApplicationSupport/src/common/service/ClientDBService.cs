/*
 * Handles client-table access through TClientDao, always on the fixed "rmkstationCenter"
 * connection. Each call gets its own connection, opens it, does one read or one write, and closes
 * it in finally, so no connection or transaction outlives a call. Writes run inside a
 * ReadCommitted transaction that commits only when the DAO reports success and is rolled back
 * otherwise. A failure of any type reaches callers as an ElectronicApplicationSupportException
 * that carries the original as its inner exception.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;

namespace ElectronicApplicationSupport.common.service
{
    public class ClientDBService
    {
        //氏名から免許人情報を求める
        public static List<Dictionary<string, object>> GetClientByName(int bID, string clientName, int ID = 0)
        {
            var myConnection = DbConnectionUtil.GetConnection("rmkstationCenter");
            try
            {
                myConnection.Open();
                var TClientDao = new TClientDao(myConnection);
                List<Dictionary<string, object>> rClient = TClientDao.SelectByClientName(bID, clientName, ID);
                // An empty result is turned into null, so callers must test for null rather than
                // for an empty list.
                if (rClient.Count == 0)
                {
                    return null;
                }
                return rClient;

            }
            catch (System.Exception except)
            {
                // Errors from Open are wrapped here as well as query errors, and the finally block
                // still closes the connection.
                throw new ElectronicApplicationSupportException("Sql Error", except);
            }
            finally
            {
                myConnection.Close();
            }
        }

        //ユーザーテーブルを更新する
        public bool UpdateClient(Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            var myConnection = DbConnectionUtil.GetConnection("rmkstationCenter");
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                // The transaction can only begin after Open. Handing it to the DAO makes the
                // update statement run inside it.
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var TClientDao = new TClientDao(myConnection, myTransaction);
                // Zero affected rows means cond matched nothing. The transaction is rolled back
                // and false is returned without an exception, and finally still closes the
                // connection.
                if (TClientDao.UpdateClientByID(data, cond) == 0)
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

                // myTransaction is still null when Open or BeginTransaction failed, and then there
                // is nothing to roll back.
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

        //ユーザーテーブルを登録するIDを返す
        public bool InsertClient(Dictionary<string, object> data, out int ID)
        {
            var myConnection = DbConnectionUtil.GetConnection("rmkstationCenter");
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var TClientDao = new TClientDao(myConnection, myTransaction);
                // InsertClientGetID returns -1 to signal failure. Any other value is taken as the
                // new row's ID and committed.
                int retID = TClientDao.InsertClientGetID(data);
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
            // ID is -1 only on the rollback path, so the result and the out value agree: true
            // comes with the new ID, and false comes with -1.
            if (ID == -1)
            {
                return false;
            }
            return true;
        }
    }
}
