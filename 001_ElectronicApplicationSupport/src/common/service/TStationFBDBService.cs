/*
 * Reads and writes the FB station table through TStationFBDao on the database named at
 * construction. Three lookups find a station ID by licence number, either alone, with a client ID,
 * or with an agent ID, and return the DAO's int unchanged. Update and insert each run one
 * statement in a ReadCommitted transaction and commit only when a row was affected. Each call
 * opens and closes its own connection, and every failure is rethrown as
 * ElectronicApplicationSupportException wrapping the original.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;

namespace ElectronicApplicationSupport.common.service
{
    public class TStationFBDBService
    {
        /// <summary>
        /// Connection name handed to DbConnectionUtil.GetConnection on every call; only the
        /// constructor sets it.
        /// </summary>
        string databaseName;
        public TStationFBDBService(string dbName)
        {
            this.databaseName = dbName;
        }

        //免許人から局免事項IDを求める
        public int GetStationByLicenceNo(string licenceHead, int licenceNo)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var TStationFBDao = new TStationFBDao(myConnection);
                // The result is returned from inside try, and finally closes the connection before
                // the caller receives it.
                return TStationFBDao.SelectIdByLicenceNo(licenceHead, licenceNo);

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

        //免許人から局免事項IDを求める
        public int GetStationByClientID(int cID, string licenceHead, int licenceNo)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var TStationFBDao = new TStationFBDao(myConnection);
                // The DAO takes licenceHead and licenceNo first and cID last, which is the reverse
                // of this method's order.
                return TStationFBDao.SelectIdByCond(licenceHead, licenceNo, cID);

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

        //代理人で局免事項IDを求める
        public int GetStationByAgentID(int aID, string licenceHead, int licenceNo)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            try
            {
                myConnection.Open();
                var TStationFBDao = new TStationFBDao(myConnection);
                // The agent ID likewise goes last in the DAO call.
                return TStationFBDao.SelectIdByAgentId(licenceHead, licenceNo, aID);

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
        public bool UpdateStation(Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var TStationFBDao = new TStationFBDao(myConnection, myTransaction);
                // Zero affected rows rolls back and returns false instead of throwing.
                if (TStationFBDao.Update(data, cond) == 0)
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
        public bool InsertStation(Dictionary<string, object> data, out int ID)
        {
            var myConnection = DbConnectionUtil.GetConnection(databaseName);
            var myTransaction = (System.Data.OleDb.OleDbTransaction)null;
            try
            {
                myConnection.Open();
                myTransaction = myConnection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                var TStationFBDao = new TStationFBDao(myConnection, myTransaction);
                // GetIdentity is called on the same DAO before Commit and only after a positive
                // insert count. Otherwise -1 marks failure and leads to a rollback.
                int retID = TStationFBDao.Insert(data) > 0 ? TStationFBDao.GetIdentity() : -1;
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
            // ID is -1 only on the rollback path, so true comes with the new ID and false comes
            // with -1.
            if (ID == -1)
            {
                return false;
            }
            return true;
        }
    }
}
