/*
 * Shared static helpers: Select fills a new DataSet from a query, Update writes a DataSet's
 * pending row changes in one transaction, and Execute runs one statement text in one transaction.
 * Each call opens and closes its own connection, so no connection or transaction lasts between
 * calls.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace DAL
{
    /// <summary>
    /// 数据访问公共方法
    /// </summary>
    public class DbHelper
    {
        /// <summary>
        /// Read once, when the class is first used; if the "softbase" entry is missing, that first
        /// use throws.
        /// </summary>
        public static string ConnectionString = ConfigurationManager.ConnectionStrings["softbase"].ConnectionString;

        /// <summary>
        /// 执行查询,结果表命名为tableName
        /// </summary>
        public static DataSet Select(string sql, string tableName)
        {
            DataSet ds = new DataSet();
            // The adapter opens and closes the connection itself during Fill.
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, ConnectionString))
            {
                da.Fill(ds, tableName);
            }
            return ds;
        }

        /// <summary>
        /// 在一个事务中保存tableName表的更改,成功后接受更改,失败则回滚并抛出异常
        /// </summary>
        public static DataSet Update(DataSet ds, string tableName)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                conn.Open();
                using (MySqlTransaction tran = conn.BeginTransaction())
                using (MySqlDataAdapter da = new MySqlDataAdapter(new MySqlCommand("select * from " + tableName, conn, tran)))
                using (MySqlCommandBuilder cb = new MySqlCommandBuilder(da))
                {
                    // Rows keep their pending state until the commit succeeds. If row 3 of 5
                    // fails, rows 1 and 2 are rolled back, and ds still shows all five as pending
                    // instead of marking two as saved.
                    da.AcceptChangesDuringUpdate = false;
                    // A failing row throws here, so Commit is skipped and disposing the
                    // transaction rolls it back.
                    da.Update(ds, tableName);
                    tran.Commit();
                }
            }
            // Reached only after the commit, so the returned ds has no pending changes.
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// 在一个事务中执行语句,成功返回true,失败回滚返回false
        /// </summary>
        public static bool Execute(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                // Opening is outside the try below, so a connection error throws instead of
                // returning false.
                conn.Open();
                using (MySqlTransaction tran = conn.BeginTransaction())
                {
                    try
                    {
                        new MySqlCommand(sql, conn, tran).ExecuteNonQuery();
                        tran.Commit();
                        return true;
                    }
                    catch (DbException)
                    {
                        // Leaving the using block disposes the uncommitted transaction, which
                        // rolls back any statements that already ran.
                        return false;
                    }
                }
            }
        }
    }
}
