/*
 * Reads and writes the MCA station table through TMCADao on the database named at construction.
 * Three lookups find a station ID by licence number, either alone, together with a client ID, or
 * together with an agent ID. A fourth lookup returns the matching rows. Update and insert each run
 * one statement in a ReadCommitted transaction and commit only when a row was affected. Each call
 * opens and closes its own connection, and every failure is rethrown as
 * ElectronicApplicationSupportException with the original inside.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;

namespace ElectronicApplicationSupport.common.service
{
    public class TMCADBService
    {
        /// <summary>
        /// Connection name handed to DbConnectionUtil.GetConnection on every call; only the
        /// constructor sets it.
        /// </summary>
        string databaseName;
        public TMCADBService(string dbName)
        {
            this.databaseName = dbName;
        }

        //免許人からMCA無線局IDを求める
        public int GetMCAByLicenceNo(string licenceHead, int licenceNo)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var TMCADao = new TMCADao(myConnection);
                // The DAO's int is returned unchanged, so the not-found value is whatever
                // SelectIdByLicenceNo produces.
                return TMCADao.SelectIdByLicenceNo(licenceHead, licenceNo);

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

        //免許人からMCA無線局IDを求める
        public int GetMCAByClientID(int cID, string licenceHead, int licenceNo)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var TMCADao = new TMCADao(myConnection);
                // The argument order differs from this method's: the DAO takes licenceHead and
                // licenceNo first and cID last.
                return TMCADao.SelectIdByCond(licenceHead, licenceNo, cID);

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

        //代理人でMCA無線局IDを求める
        public int GetMCAByAgentID(int aID, string licenceHead, int licenceNo)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var TMCADao = new TMCADao(myConnection);
                // As in GetMCAByClientID, the ID moves to the last position in the DAO call.
                return TMCADao.SelectIdByAgentId(licenceHead, licenceNo, aID);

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

        //無線局テーブルを更新する
        public bool UpdateMCA(Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var TMCADao = new TMCADao(myConnection, myTransaction);
                // Zero affected rows means cond matched nothing. The transaction is rolled back
                // and false is returned without throwing.
                if (TMCADao.Update(data, cond) == 0)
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

        //無線局テーブルを登録するIDを返す
        public bool InsertMCA(Dictionary<string, object> data, out int ID)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var TMCADao = new TMCADao(myConnection, myTransaction);
                // A positive insert count leads to GetIdentity on the same DAO before Commit, so
                // the ID is read inside the same transaction. A count of zero gives -1.
                int retID = TMCADao.Insert(data) > 0 ? TMCADao.GetIdentity() : -1;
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
            // ID is -1 only on the rollback path, so true always comes with the new ID and false
            // with -1.
            if (ID == -1)
            {
                return false;
            }
            return true;
        }

        //無線局テーブルを取
        public List<Dictionary<string, object>> SelectByLicenceNo(int clientID, string licenceHead, int licenceNum)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var TMCADao = new TMCADao(myConnection);
                // Unlike the ID lookups, this DAO call takes clientID first. The list comes back
                // as it is, and an empty result is not turned into null.
                List<Dictionary<string, object>> mcaList = TMCADao.SelectByLicenceNo(clientID, licenceHead, licenceNum);
                return mcaList;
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


    }
}
