/*
 * Static data-access helper built on ADO.NET's provider-neutral factory types. Every public
 * Execute call builds a fresh connection from DBConnString, binds a command to it, opens it, runs
 * the statement and closes it again, so no connection is kept between calls. The provider factory
 * is resolved once when the type initializes, from ProviderName, but the connection string is read
 * again on each call. Callers must therefore assign DBConnString before the first query, and they
 * may change it later. Failures are rethrown as plain Exception objects carrying the provider's
 * message, in most methods followed by '|' and the SQL text.
 */
using System;
using System.Data;
using System.Data.Common;

namespace LorneNo
{
    /// <summary>
    /// 公共类
    /// </summary>
    public class Common
    {
        #region 字段
        /// <summary>
        /// 连接字符串
        /// </summary>
        public static string DBConnString = string.Empty;
        /// <summary>
        /// 数据库类型
        /// </summary>
        public enum DBProviderName { SqlServer, Oracle, Access }
        /// <summary>
        /// 数据库类型
        /// </summary>
        private static DBProviderName ProviderName;
        /// <summary>
        /// Shared by DataBaseType, which writes the chosen provider name here and returns it, so
        /// this field holds the last name picked.
        /// </summary>
        private static string provider = string.Empty;
        /// <summary>
        /// Copies the value DBConnString has when the type initializes, which is its empty
        /// initializer. Later assignments to DBConnString do not reach this field, and the
        /// connection builders read DBConnString directly.
        /// </summary>
        private static string ConnectionString = DBConnString;
        /// <summary>
        /// Static fields initialize in textual order, so this line runs after provider is set.
        /// ProviderName is never assigned in this class, so it keeps its default SqlServer (the
        /// first enum member, 0), which resolves "System.Data.SqlClient". If GetFactory throws
        /// here, type initialization fails and every later use of Common throws
        /// TypeInitializationException.
        /// </summary>
        private static DbProviderFactory DbProviderFactory = DbProviderFactories.GetFactory(DataBaseType(ProviderName));
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Common()
        {
        }
        #endregion

        #region 创建数据库操作对象

        /// <summary>
        /// proName
        /// </summary>
        public static string DataBaseType(DBProviderName ProName)
        {
            // Maps the enum to the invariant name passed to DbProviderFactories.GetFactory. For
            // example, Access gives "Microsoft.Jet.OLEDB.4.0". A value that matches no case, such
            // as (DBProviderName)5, leaves provider unchanged and returns whatever name was last
            // stored.
            switch (ProName)
            {
                case DBProviderName.Access:
                    provider = "Microsoft.Jet.OLEDB.4.0";
                    break;
                case DBProviderName.Oracle:
                    provider = "System.Data.OracleClient";
                    break;
                case DBProviderName.SqlServer:
                    provider = "System.Data.SqlClient";
                    break;
            }
            return provider;
        }
        /// <summary>
        /// 本地或虚拟目录配置连接
        /// </summary>
        private static DbConnection CreateConnection()
        {
            // Uses the factory cached at type initialization. The connection comes back unopened,
            // and each caller opens and closes it.
            DbConnection conn = DbProviderFactory.CreateConnection();
            // Appends a 40-second connect timeout to the caller's string. For example, "Data
            // Source=.;Initial Catalog=X" becomes "Data Source=.;Initial Catalog=X;Connect Timeout
            // = 40;".
            conn.ConnectionString = DBConnString + ";Connect Timeout = 40;";
            return conn;
        }

        /// <summary>
        /// 获取数据连接对象
        /// </summary>
        private static DbConnection CreateConnection(string connectionName)
        {
            // Looks the factory up again on every call instead of using the cached field.
            // ProviderName is the same, so it resolves the same provider.
            DbProviderFactory dbFactory = System.Data.Common.DbProviderFactories.GetFactory(DataBaseType(ProviderName));
            DbConnection conn = dbFactory.CreateConnection();
            conn.ConnectionString = DBConnString + ";Connect Timeout = 40;";
            return conn;
        }
        /// <summary>
        /// 创建一个类型为System.Data.Common.DbCommand的用于执行存储对象或SQL查询的对象
        /// </summary>
        private static DbCommand CreateCommand()
        {
            // Bare command with no text, connection or transaction; ExecuteSqlTran fills these in
            // itself.
            return DbProviderFactory.CreateCommand();
        }
        /// <summary>
        /// 创建一个类型为System.Data.Common.DbCommand的用于执行SQL语句的对象
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        private static DbCommand CreateCommand(string strSql)
        {
            DbCommand cmd = DbProviderFactory.CreateCommand();
            cmd.CommandText = strSql;
            return cmd;
        }
        /// <summary>
        /// 创建一个类型为System.Data.Common.DbCommand的用于执行SQL语句的对象
        /// </summary>
        /// <param name="conn">Connection对象</param>
        /// <param name="strSql">SQL语句</param>
        private static DbCommand CreateCommand(DbConnection conn, string strSql)
        {
            // Binds the command to the given connection so that opening conn makes the command
            // executable.
            DbCommand cmd = DbProviderFactory.CreateCommand();
            cmd.Connection = conn;
            cmd.CommandText = strSql;
            return cmd;
        }



        /// <summary>
        /// 根据工建工厂类型创建DataAdapter对像
        /// </summary>
        /// <returns>DataAdapter对像</returns>
        private static DbDataAdapter CreateDataAdapter()
        {
            return DbProviderFactory.CreateDataAdapter();
        }

        private static DbDataAdapter CreateDataAdapter(DbCommand cmd)
        {
            // The adapter's SelectCommand is what Fill executes, so the command's connection must
            // be set before Fill runs.
            DbDataAdapter dataAdapter = DbProviderFactory.CreateDataAdapter();
            dataAdapter.SelectCommand = cmd;
            return dataAdapter;
        }

        /// <summary>
        /// 用指定的参数名和参数值创建缺省类型为Input的参数，并把该参数添加到参数集合中
        /// </summary>
        private static void CreateParameter(DbCommand cmd, string parameterName, object parameterValue)
        {
            // cmd.CreateParameter yields the provider's own parameter type, so it can be added to
            // that command's collection.
            DbParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = parameterValue;
            cmd.Parameters.Add(parameter);
        }

        /// <summary>
        /// 用指定的参数名、参数值和参数类型创建一个参数，并把该参数添加到参数集合中
        /// </summary>
        private static void CreateParameter(DbCommand cmd, string parameterName, object parameterValue, DbType parameterType)
        {
            DbParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = parameterValue;
            // Setting DbType after Value overrides the type the provider would infer from the
            // value.
            parameter.DbType = parameterType;
            cmd.Parameters.Add(parameter);
        }

        /// <summary>
        /// 用指定参数集合创建一个参数，并把该参数添加到参数集合中
        /// </summary>
        private static void CreateParameter(DbCommand cmd, DbParameterCollection dbParameterCollection)
        {
            // Adds each parameter object itself rather than a copy, so the same objects end up
            // referenced by cmd.
            foreach (DbParameter para in dbParameterCollection)
            {
                cmd.Parameters.Add(para);
            }
        }
        #endregion

        #region 返回 SqlDataReader 对象
        /// <summary>
        /// 执行查询，并返回 SqlDataReader 对象。当调用 SqlDataReader的 Close 方法时，关联连接对象也同时被关闭
        /// </summary>
        /// <param name="strSql">SQL 查询语句</param>
        public static DbDataReader ExecuteReader(string strSql)
        {
            DbDataReader dr = null;
            // The connection is not in a using block because it must stay open after this method
            // returns. On success the reader owns it through CommandBehavior.CloseConnection.
            DbConnection conn = CreateConnection();
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    try
                    {
                        conn.Open();
                        dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                    }
                    catch (Exception ex)
                    {
                        // Callers see only a System.Exception with the provider's message; the
                        // original exception is not attached as InnerException.
                        throw new Exception(ex.Message);
                    }
                    finally
                    {
                        // A null reader means Open or ExecuteReader threw, so nothing else will
                        // close the connection. When a reader exists, closing it closes the
                        // connection.
                        if (dr == null) conn.Close();
                    }
                }
            }
            // The caller must close or dispose the returned reader to release the connection.
            return dr;
        }

        /// <summary>
        /// 执行查询，并返回 SqlDataReader 对象。当调用SqlDataReader的 Close方法时，关联连接对象也同时被关闭
        /// </summary>
        /// <param name="Cmd">SqlCommand对象</param>
        public static DbDataReader ExecuteReader(DbCommand Cmd)
        {
            DbDataReader dr = null;
            DbConnection conn = CreateConnection();
            {
                // Replaces any connection the caller had set on Cmd. The caller keeps ownership of
                // Cmd itself and of its parameters.
                Cmd.Connection = conn;
                try
                {
                    conn.Open();
                    dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
                finally
                {
                    if (dr == null) conn.Close();
                }
            }
            return dr;
        }
        #endregion

        #region 返回影响的行数
        /// <summary>
        /// 返回影响的行数
        /// </summary>
        public static int ExecuteNonQuery(string strSql)
        {
            int count = 0;
            // The using block disposes the connection even when the rethrow below leaves the
            // method.
            using (DbConnection conn = CreateConnection())
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    try
                    {
                        conn.Open();
                        count = Cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        // The error text joins message and SQL with '|'. For example, a timeout on
                        // an UPDATE becomes "Timeout expired...|UPDATE t SET ...".
                        throw new Exception(ex.Message + '|' + strSql); ;

                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// 返回影响的行数
        /// </summary>
        public static int ExecuteNonQuery(string strSql, object[] parameter)
        {
            int count = 0;
            using (DbConnection conn = CreateConnection())
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    try
                    {
                        conn.Open();
                        Cmd.CommandText = strSql;
                        // Clears any parameters before adding the caller's array. With SqlClient,
                        // each element must be a SqlParameter, as OnLineChat_CusInfo_Oper.Add
                        // supplies.
                        Cmd.Parameters.Clear();
                        Cmd.Parameters.AddRange(parameter);
                        count = Cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message + '|' + strSql);

                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            return count;
        }
        /// <summary>
        /// 返回影响的行数
        /// </summary>
        /// <param name="Cmd">SqlCommand对象</param>
        public static int ExecuteNonQuery(DbCommand Cmd)
        {
            int count = 0;
            using (DbConnection conn = CreateConnection())
            {
                // Attaches a fresh connection to the caller's command. The command keeps its own
                // text and parameters, and the CommandText is appended to any error message.
                Cmd.Connection = conn;
                try
                {
                    conn.Open();
                    count = Cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + '|' + Cmd.CommandText);
                }
                finally
                {
                    conn.Close();
                }
            }
            return count;
        }
        #endregion

        #region 返回第一行第一列的值
        /// <summary>
        /// 返回第一行第一列的值
        /// </summary>
        public static string ExecuteScalar(string strSql)
        {
            object scalar = null;
            using (DbConnection conn = CreateConnection())
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    try
                    {
                        conn.Open();
                        scalar = Cmd.ExecuteScalar();
                        // ExecuteScalar gives null when the query returns no rows. A SQL NULL
                        // comes back as DBNull.Value, whose ToString is "". So both cases end up
                        // as "", and a COUNT(*) of 3 returns "3".
                        if (scalar == null)
                        {
                            scalar = "";
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);

                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            // scalar is never null here, because every failure leaves through the throw and a null
            // result was replaced by "".
            return scalar.ToString();


        }
        /// <summary>
        /// 返回第一行第一列的值
        /// </summary>
        public static string ExecuteScalar(string strSql, object[] para)
        {
            object scalar = null;
            using (DbConnection conn = CreateConnection())
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    try
                    {
                        conn.Open();
                        Cmd.CommandText = strSql;
                        Cmd.Parameters.Clear();
                        // Same parameter handling as the parameterized ExecuteNonQuery: the array
                        // replaces any existing parameters on the new command.
                        Cmd.Parameters.AddRange(para);
                        scalar = Cmd.ExecuteScalar();
                        if (scalar == null)
                        {
                            scalar = "";
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);

                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            return scalar.ToString();


        }

        /// <summary>
        /// 返回第一行第一列的值
        /// </summary>
        public static string ExecuteScalar(DbCommand Cmd)
        {
            object scalar = null;
            using (DbConnection conn = CreateConnection())
            {
                // The caller's command is rebound to a new connection. The result gets the same
                // null and DBNull-to-"" handling as the string overloads.
                Cmd.Connection = conn;
                try
                {
                    conn.Open();
                    scalar = Cmd.ExecuteScalar();
                    if (scalar == null)
                    {
                        scalar = "";
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);

                }
                finally
                {
                    conn.Close();
                }
            }
            return scalar.ToString();
        }
        #endregion

        #region 返回 dataTable 方法
        /// <summary>
        /// 返回 DataTable对像
        /// </summary>
        public static DataTable ExecuteDataTable(string strSql)
        {
            DataTable dt = new DataTable();
            using (DbConnection conn = CreateConnection())
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    using (DbDataAdapter da = CreateDataAdapter(Cmd))
                    {
                        try
                        {
                            conn.Open();
                            // Fill loads the first result set into dt. Fill closes a connection
                            // only if it opened it, so because conn is opened explicitly, the
                            // finally block closes it.
                            da.Fill(dt);

                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message + '|' + strSql);

                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }

            return dt;
        }


        /// <summary>
        /// 返回 DataTable对像
        /// </summary>
        /// <param name="Cmd">SqlCommand对象</param>
        public static DataTable ExecuteDataTable(DbCommand Cmd)
        {
            DataTable dt = new DataTable();
            using (DbConnection conn = CreateConnection())
            {
                Cmd.Connection = conn;
                using (DbDataAdapter da = CreateDataAdapter(Cmd))
                {
                    try
                    {
                        conn.Open();
                        // Same fill sequence as the string overload, using the caller's command
                        // with its parameters.
                        da.Fill(dt);
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message + '|' + Cmd.CommandText);
                    }
                    finally
                    {
                        conn.Close();
                    }

                }
            }
            return dt;
        }
        #endregion

        #region 返回 DataSet 方法
        /// <summary>
        /// 返回 DataSet 对像
        /// </summary>
        public static DataSet ExecuteDataSet(string strSql)
        {
            DataSet ds = new DataSet();
            using (DbConnection conn = CreateConnection())
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    using (DbDataAdapter da = CreateDataAdapter(Cmd))
                    {
                        try
                        {
                            conn.Open();
                            // A DataSet receives one table per result set, named Table, Table1 and
                            // so on. For example, a batch of two SELECT statements yields two
                            // tables.
                            da.Fill(ds);
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message + '|' + strSql); ;

                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// 返回 DataSet 对像
        /// </summary>
        /// <param name="Cmd">SqlCommand对象</param>
        public static DataSet ExecuteDataSet(DbCommand Cmd)
        {
            DataSet ds = new DataSet();
            using (DbConnection conn = CreateConnection())
            {
                Cmd.Connection = conn;
                using (DbDataAdapter da = CreateDataAdapter(Cmd))
                {
                    try
                    {
                        conn.Open();
                        da.Fill(ds);
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message + '|' + Cmd.CommandText);
                    }
                    finally
                    {
                        conn.Close();
                    }

                }
            }
            return ds;
        }
        #endregion

        #region 返回指定单元的结果及可以快速修改数据方法

        /// <summary>
        /// 返回指定单元的结果及可以快速修改数据
        /// </summary>
        public static object ExecuteToValue(string strSql)
        {
            object objResult = null;
            using (DbConnection conn = CreateConnection())
            {
                using (DbCommand Cmd = CreateCommand(conn, strSql))
                {
                    // An adapter is built around Cmd and disposed, but the returned value comes
                    // from ExecuteScalar.
                    using (DbDataAdapter da = CreateDataAdapter(Cmd))
                    {
                        try
                        {
                            conn.Open();
                            // Returns the raw object: null when there are no rows, DBNull.Value
                            // for SQL NULL, otherwise the provider's value type, with no string
                            // conversion.
                            objResult = Cmd.ExecuteScalar();
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message + '|' + strSql);
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }
            return objResult;
        }

        /// <summary>
        /// 返回指定单元的结果及可以快速修改数据
        /// </summary>
        /// <param name="Cmd">SqlCommand对象</param>
        public static object ExecuteToValue(DbCommand Cmd)
        {
            object objResult = null;
            using (DbConnection conn = CreateConnection())
            {
                Cmd.Connection = conn;
                using (DbDataAdapter da = CreateDataAdapter(Cmd))
                {
                    try
                    {
                        conn.Open();
                        // Same raw-object result as the string overload, using the caller's
                        // command.
                        objResult = Cmd.ExecuteScalar();
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message + '|' + Cmd.CommandText);
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            return objResult;
        }
        #endregion

        #region 执行多条SQL语句，实现数据库事务

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        public static int ExecuteSqlTran(string SQLString)
        {
            using (IDbConnection conn = CreateConnection())
            {
                // BeginTransaction needs an open connection, so Open must come first.
                conn.Open();
                // Disposing the transaction at the end of the using block also releases it when
                // Commit was never reached.
                using (IDbTransaction trans = conn.BeginTransaction(IsolationLevel.ReadCommitted))
                {
                    // A new command from the factory. Its connection and transaction are set in
                    // the block below before it runs.
                    IDbCommand cmd = CreateCommand();
                    int count = 0;
                    try
                    {
                        {
                            cmd.Connection = conn;
                            // SqlClient rejects commands on a connection that has a pending local
                            // transaction unless the command is enlisted in it, so this assignment
                            // is required.
                            cmd.Transaction = trans;
                            cmd.CommandText = SQLString;
                            // The count is the affected-row total the provider reports for the
                            // whole SQL string.
                            count += cmd.ExecuteNonQuery();
                            cmd.Parameters.Clear();
                        }
                        trans.Commit();
                        return count;
                    }
                    catch (DbException e)
                    {
                        // Only DbException is caught. It rolls back and returns 0, so 0 can mean
                        // either failure or no affected rows. Other exception types propagate
                        // after the transaction is disposed.
                        trans.Rollback();
                        return 0;
                    }
                }

            }
        }


        /// <summary>
        /// 是否连接上数据库,即测试连接字符串是否有效
        /// </summary>
        public static bool IsConnect()
        {
            try
            {
                // Opens a real connection, so an unreachable server can take up to the 40-second
                // connect timeout to report false.
                DbConnection dbConn = CreateConnection();
                dbConn.Open();
                dbConn.Close();
                return true;
            }
            catch
            {
                // Any exception, including a malformed connection string or a failed factory
                // setup, yields false.
                return false;
            }
        }

        #endregion
    }
}
