/*
 * Reads all vehicle types into a table named RegisterVehicleType and saves an edited DataSet back
 * under that name. The whole save is one transaction.
 */
using System.Data;

namespace DAL
{
    /// <summary>
    /// 数据访问类:车辆类型表(RegisterVehicleType)
    /// </summary>
    public class DALRegisterVehicleType
    {
        /// <summary>
        /// 查询车辆类型
        /// </summary>
        public DataSet SelectRegisterVehicleType()
        {
            return DbHelper.Select("select * from RegisterVehicleType", "RegisterVehicleType");
        }

        /// <summary>
        /// 新增修改删除车辆类型
        /// </summary>
        public DataSet UpdateRegisterVehicleType(DataSet ds)
        {
            // Any failing row throws, so no partial save is left.
            return DbHelper.Update(ds, "RegisterVehicleType");
        }
    }
}
