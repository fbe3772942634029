/*
 * Runs parameterized SQL over one OleDb connection, and optionally a transaction, and returns rows
 * as dictionaries keyed by column name. Insert, Update and Delete build statements for the table
 * named at construction from column/value dictionaries, with one ? per value, and pass the SQL and
 * parameter list to ExecuteNonQuery. Reads go through ExecuteReader, which turns each row into a
 * dictionary via CreateResult; ExecuteFirstReader keeps only the first row. GetOleDbType picks
 * each parameter's type from the value's runtime type, and every database or conversion error is
 * rethrown wrapped in ElectronicApplicationSupportException.
 */
using ElectronicApplicationSupport.common.Exception;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace ElectronicApplicationSupport.common.data
{
    public class BaseDao
    {
        protected OleDbConnection _con;
        protected OleDbTransaction _trn;
        /// <summary>
        /// Only the three-argument constructor sets this, and Insert, Update and Delete splice it
        /// into their SQL, so those calls need a DAO built that way.
        /// </summary>
        string _tableName;
        public BaseDao(OleDbConnection con)
        {
            // Leaves the transaction and table name null, so commands from this instance run
            // outside any transaction.
            _con = con;
        }
        
        public BaseDao(string tableName, OleDbConnection con, OleDbTransaction trn)
        {
            _con = con;
            _trn = trn;
            _tableName = tableName;
        }
        /// <summary>
        /// データ挿入
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(Dictionary<string, object> data) {
            // OleDb binds parameters to the ? marks by position, not by name, so the column list,
            // the placeholders and the parameter list must follow the same dictionary order; that
            // order holds because data is not modified between the two loops. Example: {name:"A",
            // bID:1} gives roughly "INSERT INTO T (name ,bID) VALUES (? ,?)" bound to "A" then 1.
            bool addSpt = false;
            StringBuilder stbColum = new StringBuilder();
            StringBuilder stbValue = new StringBuilder();
            foreach(KeyValuePair<string, object> pair in data)
            {
                // The comma goes before every column except the first, so no trailing separator is
                // left.
                if (addSpt) {
                    stbColum.Append(",");
                    stbValue.Append(",");
                }
                stbColum.AppendLine(pair.Key);
                stbValue.AppendLine("?");
                addSpt = true;
            }
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("INSERT INTO "+ _tableName+" (");
            sql.AppendLine(stbColum.ToString());
            sql.AppendLine(") VALUES (");
            sql.AppendLine(stbValue.ToString());
            sql.AppendLine(")");
            var param = new List<OleDbParameter>();
            foreach(KeyValuePair<string, object> pair in data)
            {
                param.Add(CreateParameter("@" + pair.Key, GetOleDbType(pair.Value), pair.Value));
            }
            return ExecuteNonQuery(sql.ToString(), param);
        }
        /// <summary>
        /// データ更新
        /// </summary>
        /// <param name="data"></param>
        /// <param name="cond"></param>
        /// <returns></returns>
        public int Update(Dictionary<string, object> data, Dictionary<string, object> cond) {
            // The SET pairs come first in the SQL and their parameters are added first, followed
            // by the WHERE pairs; these two loops must keep that order for positional binding.
            // Example: data {name:"B"} with cond {ID:5} gives "UPDATE T SET name = ? WHERE ID = ?"
            // bound to "B", 5.
            bool addSps = false;
            var stbSet = new StringBuilder();
            foreach (KeyValuePair<string, object> pair in data)
            {
                if (addSps)
                {
                    stbSet.Append(",");
                }
                stbSet.AppendLine(pair.Key+" = ?");
                addSps = true;
            }
            bool addSpwhere = false;
            StringBuilder stbWhere = new StringBuilder();
            // Conditions are joined with AND, so a row must match every pair. The same key may
            // appear in both data and cond, because each side adds its own parameter.
            foreach (KeyValuePair<string, object> pair in cond) {
                if (addSpwhere)
                {
                    stbWhere.AppendLine(" AND ");
                }
                stbWhere.AppendLine(pair.Key + " = ? ");
                addSpwhere = true;
            }
            var sql = new StringBuilder();
            sql.AppendLine("UPDATE " + _tableName);
            sql.AppendLine(" SET ");
            sql.AppendLine(stbSet.ToString());
            sql.AppendLine(" WHERE ");
            sql.AppendLine(stbWhere.ToString());
            
            var param = new List<OleDbParameter>();
            foreach (KeyValuePair<string, object> pair in data)
            {
                param.Add(CreateParameter("@" + pair.Key, GetOleDbType(pair.Value), pair.Value));
            }
            foreach (KeyValuePair<string, object> pair in cond)
            {
                param.Add(CreateParameter("@" + pair.Key, GetOleDbType(pair.Value), pair.Value));
            }
         
            return ExecuteNonQuery(sql.ToString(), param);
        }
        
        /// <summary>
        /// データ削除
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public int Delete(Dictionary<string, object> cond)
        {
            // Uses the same positional scheme as Update's WHERE clause: one "key = ?" per
            // condition, joined by AND, with parameters added in the same order.
            bool addSps = false;
            var stbWhere = new StringBuilder();
            foreach (KeyValuePair<string, object> pair in cond)
            {
                if (addSps)
                {
                    stbWhere.AppendLine("AND");
                }
                stbWhere.AppendLine(pair.Key + " = ?");
                addSps = true;
            }
            var sql = new StringBuilder();
            sql.AppendLine("DELETE FROM "+ _tableName);
            sql.AppendLine("WHERE");
            sql.AppendLine(stbWhere.ToString());

            var param = new List<OleDbParameter>();
            foreach (KeyValuePair<string, object> pair in cond)
            {
                param.Add(CreateParameter("@" + pair.Key, GetOleDbType(pair.Value), pair.Value));
            }
            return ExecuteNonQuery(sql.ToString(), param);
        }

        /// <summary>
        /// データを1件取得
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        protected Dictionary<string, object> ExecuteFirstReader(string sql,List<OleDbParameter> parameters)
        {
            // Runs the full query and keeps row 0. Any further rows are read and then discarded,
            // and when there are no rows the result is null rather than an empty dictionary.
            var ds = ExecuteReader(sql.ToString(), parameters);
            if (ds.Count <= 0)
            {
                return null;
            }
            return ds[0];
        }

        /// <summary>
        /// データの取得
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        protected List<Dictionary<string, object>> ExecuteReader(string sql, List<OleDbParameter> parameters)
        {
            try {
                OleDbCommand command = null;
                // The command joins the transaction only when one was given; while a transaction
                // is pending, OleDb rejects commands on that connection that lack it.
                if (_trn != null)
                {
                    command = new OleDbCommand(sql, _con, _trn);
                }
                else
                {
                    command = new OleDbCommand(sql, _con);
                }
                if (parameters != null && parameters.Count > 0) {
                    command.Parameters.AddRange(parameters.ToArray());
                }
                // The using block disposes the command and the reader even when reading throws;
                // the outer catch then wraps the error.
                using (command)
                using (OleDbDataReader dr = command.ExecuteReader())
                {
                    var results = new List<Dictionary<string, object>>();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            results.Add(CreateResult(dr));
                        }
                    }
                    return results;
                }
            }catch(System.Exception ex)
            {
                throw new ElectronicApplicationSupportException("SQL Error", ex);
            }
        }

        /// <summary>
        /// 直近のIDINTを返却
        /// </summary>
        /// <returns></returns>
        protected internal int GetIdentity()
        {
            // @@IDENTITY gives the last identity value generated on this connection, so it must
            // run on the same connection right after the Insert whose key is wanted.
            var sql = "SELECT @@IDENTITY AS 'ID'";
            object identity =null;
            try
            {
                using (OleDbCommand command = new OleDbCommand(sql, _con,_trn))
                using (OleDbDataReader dr = command.ExecuteReader())
                {
                    if (dr.HasRows)
                    {
                        dr.Read();
                        identity = CreateResult(dr)["ID"];
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw new ElectronicApplicationSupportException("SQL Error", ex);
            }
            try
            {
                // Convert.ToInt32 returns 0 for a null identity (no row was read) and throws for
                // DBNull or a non-numeric value; that exception is wrapped here.
                return Convert.ToInt32(identity);
            }
            catch(System.Exception ex)
            {
                throw new ElectronicApplicationSupportException("SQLResyltId Convert Error", ex);
            }
        }

        /// <summary>
        /// 更新系のクエリを実行
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        protected int ExecuteNonQuery(string sql, List<OleDbParameter> parameters) {
            try
            {
                // Unlike ExecuteReader, this always passes _trn, and the OleDbCommand constructor
                // accepts null there as no transaction.
                OleDbCommand command = new OleDbCommand(sql.ToString(), _con,_trn);
                if (parameters != null && parameters.Count > 0)
                {
                    command.Parameters.AddRange(parameters.ToArray());
                }
                return command.ExecuteNonQuery();
            }catch(System.Exception ex)
            {
                throw new ElectronicApplicationSupportException("SQL Error", ex);
            }
        }

        /// <summary>
        /// Paramを生成
        /// </summary>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        protected OleDbParameter CreateParameter(string name, OleDbType type,object value) {
            var param = new OleDbParameter();
            param.ParameterName = name;
            // A null value with no inferred type gets Char, so the parameter still has a concrete
            // type; any other combination keeps the type passed in.
            if(type == OleDbType.Empty && value == null)
            {
                param.OleDbType =OleDbType.Char;
            }else
            {
                param.OleDbType = type;
            }
            // Null becomes DBNull.Value, which OleDb sends as SQL NULL.
            param.Value = value ?? DBNull.Value;
            return param;
        }

        /// <summary>
        /// Copies every column of the reader's current row into a new dictionary. Duplicate column
        /// names make Add throw, and callers wrap that as an SQL error.
        /// </summary>
        private Dictionary<string, object> CreateResult(OleDbDataReader dr)
        {
            var result = new Dictionary<string, object>();
            for(int i =0;i < dr.FieldCount; i++)
            {
                result.Add(dr.GetName(i), dr.GetValue(i));
            }
            return result;
        }

        /// <summary>
        /// Maps only string, int, double, DateTime and bool. Null and every other type, such as
        /// long or decimal, return OleDbType.Empty, which CreateParameter replaces with Char only
        /// when the value is null.
        /// </summary>
        protected OleDbType GetOleDbType(object obj)
        {
            OleDbType retOleType = OleDbType.Empty;
            if (obj is string)
            {
                retOleType = OleDbType.VarChar;
            }
            else if (obj is int)
            {
                retOleType = OleDbType.Integer;
            }
            else if (obj is double)
            {
                retOleType = OleDbType.Double;
            }
            else if (obj is DateTime)
            {
                retOleType = OleDbType.DBTimeStamp;
            }
            else if (obj is Boolean)
            {
                retOleType = OleDbType.Boolean;
            }
            return retOleType;
        }
    }
}
