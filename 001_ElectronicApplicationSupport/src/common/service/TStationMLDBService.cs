/*
 * Reads and writes station rows through TStationMLDao, using the database name given to the
 * constructor. Each call gets a new OleDb connection from DbConnectionUtil and closes it in
 * finally. The three lookup methods open the connection, ask the DAO for an ID and return it. The
 * update and insert methods also pass a ReadCommitted transaction to the DAO: they commit when a
 * row was written, and roll back when nothing was written or an exception was thrown. Any failure
 * reaches the caller as ElectronicApplicationSupportException("Sql Error") wrapping the original
 * exception.
 */
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// 無線局 DBサービスクラス
    /// </summary>
    public class TStationMLDBService : ITStationMLDBService
    {
        /// <summary>
        /// Passed to DbConnectionUtil.GetConnection on every call; it is set once in the
        /// constructor and never changed, so an instance always targets the same database.
        /// </summary>
        private string databaseName;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TStationMLDBService(string dbName)
        {
            this.databaseName = dbName;
        }

        /// <summary>
        /// 免許番号から無線局IDを取得する
        /// </summary>
        /// <returns>無線局ID</returns>
        public int GetStationByLicenceNo(string licenceHead, int licenceNo)
        {
            // Each call builds its own connection and closes it in finally, so no connection or
            // DAO lives past the method.
            OleDbConnection conn = DbConnectionUtil.GetConnection(this.databaseName);

            try
            {
                conn.Open();
                TStationMLDao stationMLDao = new TStationMLDao(conn);

                // The DAO's result is returned unchanged, including whatever it yields when no
                // station matches.
                return stationMLDao.SelectIdByLicenceNo(licenceHead, licenceNo);
            }
            catch (System.Exception e)
            {
                // Any exception, including one from Open, is rethrown with the message "Sql Error"
                // and the original as the inner exception.
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                // Runs after a return and after the rethrow alike; Close on a connection that
                // never opened does nothing.
                conn.Close();
            }
        }

        /// <summary>
        /// 免許番号と申請者IDから無線局IDを取得する
        /// </summary>
        /// <returns>無線局ID</returns>
        public int GetStationByClientID(int cID, string licenceHead, int licenceNo)
        {
            OleDbConnection conn = DbConnectionUtil.GetConnection(this.databaseName);

            try
            {
                conn.Open();
                TStationMLDao stationMLDao = new TStationMLDao(conn);

                // The DAO takes its arguments in a different order from this method: head, number,
                // then client ID.
                return stationMLDao.SelectIdByCond(licenceHead, licenceNo, cID);
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 免許番号と代理人IDから無線局IDを取得する
        /// </summary>
        /// <returns>無線局ID</returns>
        public int GetStationByAgentID(int aID, string licenceHead, int licenceNo)
        {
            OleDbConnection conn = DbConnectionUtil.GetConnection(this.databaseName);

            try
            {
                conn.Open();
                TStationMLDao stationMLDao = new TStationMLDao(conn);

                // As above, the agent ID goes last when passed to the DAO.
                return stationMLDao.SelectIdByAgentId(licenceHead, licenceNo, aID);
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 無線局を更新する
        /// </summary>
        /// <returns>更新できた場合:true、更新件数0件の場合:false</returns>
        public bool UpdateStation(Dictionary<string, object> data,
            Dictionary<string, object> cond)
        {
            OleDbConnection conn = DbConnectionUtil.GetConnection(this.databaseName);
            // Stays null until BeginTransaction succeeds, so the catch only rolls back a
            // transaction that exists.
            OleDbTransaction tran = null;

            try
            {
                conn.Open();

                // The DAO gets the transaction, so its Update runs inside it and nothing is kept
                // until Commit.
                tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                TStationMLDao stationMLDao = new TStationMLDao(conn, tran);

                int cnt = stationMLDao.Update(data, cond);

                // Zero affected rows counts as not found rather than an error: the transaction is
                // rolled back, false is returned, and finally still closes the connection.
                if (cnt == 0)
                {
                    tran.Rollback();
                    return false;
                }
                tran.Commit();

            }
            catch (System.Exception e)
            {
                if (tran != null)
                {
                    tran.Rollback();
                }
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                conn.Close();
            }
            // Reached only after Commit; an exception leaves through the catch instead.
            return true;
        }

        /// <summary>
        /// 無線局を登録する
        /// </summary>
        /// <returns>登録できた場合:true、登録失敗の場合:false(IDは-1)</returns>
        public bool InsertStation(Dictionary<string, object> data, out int ID)
        {
            OleDbConnection conn = DbConnectionUtil.GetConnection(this.databaseName);
            OleDbTransaction tran = null;

            try
            {
                conn.Open();

                tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                TStationMLDao stationMLDao = new TStationMLDao(conn, tran);

                // GetIdentity is called only when Insert reports at least one row, on the same
                // connection and transaction. For example, Insert returning 1 with identity 42
                // gives newID 42, and Insert returning 0 gives -1.
                int newID = stationMLDao.Insert(data) > 0 ? stationMLDao.GetIdentity() : -1;

                // A GetIdentity result of -1 is treated the same as a failed insert and rolled
                // back.
                if (newID != -1)
                {
                    ID = newID;
                    tran.Commit();
                }
                else
                {
                    tran.Rollback();
                    ID = -1;
                }

            }
            catch (System.Exception e)
            {
                if (tran != null)
                {
                    tran.Rollback();
                }
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                conn.Close();
            }
            // Both branches set ID before this point, so the result is true exactly when an ID
            // other than -1 was committed.
            return !(ID == -1);
        }
    }
}
