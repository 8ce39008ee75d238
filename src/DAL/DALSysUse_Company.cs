/*
 * Saves SysUse_Company_Child rows and reports a database error as false instead of throwing.
 */
using System.Data;
using System.Data.Common;

namespace DAL
{
    /// <summary>
    /// 数据访问类:多企业使用
    /// </summary>
    public class DALSysUse_Company
    {
        /// <summary>
        /// 在一个事务中新增修改删除SysUse_Company_Child表,成功返回true,失败回滚并返回false
        /// </summary>
        public bool UpdateSysUse_Company_Child(DataSet ds)
        {
            try
            {
                DbHelper.Update(ds, "SysUse_Company_Child");
                return true;
            }
            catch (DbException)
            {
                // The transaction was never committed, so no row of ds is kept; other exception
                // types still propagate.
                return false;
            }
        }
    }
}
