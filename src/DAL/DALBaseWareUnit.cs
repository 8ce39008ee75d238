/*
 * Reads the whole unit table and saves a DataSet's changes to it, both under the table name
 * BaseWareUnit, so a selected DataSet can be edited and handed back.
 */
using System.Data;

namespace DAL
{
    /// <summary>
    /// 数据访问类:计量单位表(BaseWareUnit)
    /// </summary>
    public class DALBaseWareUnit
    {
        /// <summary>
        /// 查询计量单位
        /// </summary>
        public DataSet SelectBaseUnit()
        {
            return DbHelper.Select("select * from BaseWareUnit", "BaseWareUnit");
        }

        /// <summary>
        /// 新增修改删除计量单位
        /// </summary>
        public DataSet UpdateBaseWareUnit(DataSet ds)
        {
            // Throws, saving nothing, if any row's insert, update or delete fails.
            return DbHelper.Update(ds, "BaseWareUnit");
        }
    }
}
