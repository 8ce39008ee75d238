/*
 * Saves the added, changed and deleted CurrencyType rows of a DataSet in one transaction, throwing
 * if any row fails.
 */
using System.Data;

namespace DAL
{
    /// <summary>
    /// 数据访问类:币种表(CurrencyType)
    /// </summary>
    public class DALCurrencyType
    {
        /// <summary>
        /// 新增修改删除币种
        /// </summary>
        public DataSet UpdateCurrencyType(DataSet ds)
        {
            return DbHelper.Update(ds, "CurrencyType");
        }
    }
}
