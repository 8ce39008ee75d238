/*
 * Reads all customer business types and saves a DataSet's changes to them; both use the table name
 * CustBillType, so a selected DataSet can be edited and saved back.
 */
using System.Data;

namespace DAL
{
    /// <summary>
    /// 数据访问类:客户业务类型表(CustBillType)
    /// </summary>
    public class DALCustBillType
    {
        /// <summary>
        /// 查询客户业务类型
        /// </summary>
        public DataSet SelectCustBillType()
        {
            return DbHelper.Select("select * from CustBillType", "CustBillType");
        }

        /// <summary>
        /// 新增修改删除客户业务类型
        /// </summary>
        public DataSet UpdateCustBillType(DataSet ds)
        {
            // A failing row makes DbHelper.Update throw, and none of the changes are kept.
            return DbHelper.Update(ds, "CustBillType");
        }
    }
}
