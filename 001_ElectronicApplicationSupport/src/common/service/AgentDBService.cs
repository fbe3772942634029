/*
 * Wraps agent table access on the "rmkstationCenter" connection. Every method opens its own
 * connection, does its work through a TAgentDao built on it, and closes the connection in a
 * finally block, so nothing is shared between calls. The static lookups run without a transaction.
 * The update and insert run inside a ReadCommitted transaction that is committed only when the DAO
 * reports success and is rolled back otherwise. Any failure reaches callers as an
 * ElectronicApplicationSupportException carrying "Sql Error" and the original exception.
 */
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.Exception;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// 代理店情報を扱うサービスクラスです。
    /// </summary>
    public class AgentDBService
    {
        /// <summary>
        /// 代理店を名前で取得する。
        /// </summary>
        /// <param name="bID">支部ID</param>
        /// <param name="agentName">代理店名</param>
        /// <param name="ID">代理店ID</param>
        /// <returns></returns>
        public static List<Dictionary<string, object>> GetAgentByName(int bID, string agentName, int ID = 0)
        {
            OleDbConnection dbcon = DbConnectionUtil.GetConnection("rmkstationCenter");
            try
            {
                dbcon.Open();

                TAgentDao dao = new TAgentDao(dbcon);
                List<Dictionary<string, object>> data = dao.SelectByAgentName(bID, agentName, ID);
                // An empty match is turned into null rather than an empty list, so callers must
                // test for null before counting rows; the finally block still closes the
                // connection on this early return.
                if (data.Count == 0)
                {
                    return null;
                }
      
                return data;
            }
            catch (System.Exception e)
            {
                // Every failure, including a failed Open, is rethrown wrapped, so callers never
                // see OleDbException directly.
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                dbcon.Close();
            }


        }

        /// <summary>
        /// 代理店を更新する。
        /// </summary>
        /// <param name="data">データ</param>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public bool UpdateAgent(Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            OleDbConnection dbcon = DbConnectionUtil.GetConnection("rmkstationCenter");
            OleDbTransaction trans = null;
            try
            {
                dbcon.Open();

                // The transaction must be passed to the DAO below, because commands on a
                // connection with an open transaction have to be enlisted in it.
                trans = dbcon.BeginTransaction(IsolationLevel.ReadCommitted);

                TAgentDao dao = new TAgentDao(dbcon, trans);
                // A count of zero means no row matched the condition; the transaction is then
                // rolled back and false is returned instead of throwing.
                if (   dao.UpdateAgentByID(data, cond) == 0)
                {
                    trans.Rollback();
                    return false;
                }
                trans.Commit();
            }
            catch (System.Exception e)
            {
                // trans is still null if Open or BeginTransaction failed, and then there is
                // nothing to roll back.
                if (trans != null)
                {
                    trans.Rollback();
                }
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                dbcon.Close();
            }
            return true;
        }

        /// <summary>
        /// 代理店情報を新規追加する。
        /// </summary>
        /// <param name="data">データ</param>
        /// <param name="ID">ID</param>
        /// <returns></returns>
        public bool InsertAgent(Dictionary<string, object> data, out int ID)
        {
            OleDbConnection dbcon = DbConnectionUtil.GetConnection("rmkstationCenter");
            OleDbTransaction trans = null;
            try
            {
                dbcon.Open();

                trans = dbcon.BeginTransaction(IsolationLevel.ReadCommitted);

                TAgentDao dao = new TAgentDao(dbcon, trans);

                // The DAO signals a failed insert with -1, which doubles as the out value handed
                // back to the caller.
                int newID = dao.InsertAgentGetID(data);
                if ( newID != -1)
                {
                    // ID is assigned on both branches because an out parameter must be set before
                    // the normal return; the exception path leaves it unset, which the language
                    // allows when throwing.
                    ID = newID;
                    trans.Commit();
                }
                else
                {
                    trans.Rollback();
                    ID = -1;
                }
            }
            catch (System.Exception e)
            {
                if (trans != null)
                {
                    trans.Rollback();
                }
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                dbcon.Close();
            }
            // Success is derived from the sentinel, e.g. a new ID of 57 gives true and -1 gives
            // false.
            return (ID != -1) ;
        }

        /// <summary>
        /// 代理店をIDで取得する。
        /// </summary>
        /// <param name="ID">ID</param>
        /// <returns></returns>
        public static Dictionary<string, object> GetAgentByID(int ID)
        {
            OleDbConnection dbcon = DbConnectionUtil.GetConnection("rmkstationCenter");
            try
            {
                dbcon.Open();

                TAgentDao dao = new TAgentDao(dbcon);
                // The DAO result is passed through unchanged, so a missing ID yields whatever
                // SelectById returns for no match.
                return dao.SelectById(ID);

            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error",e);
            }
            finally
            {
                dbcon.Close();
            }
        }
    }
}
