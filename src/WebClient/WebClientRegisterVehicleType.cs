/*
 * Routes reads and saves of vehicle types either to a local DALRegisterVehicleType or to the
 * BaseService web proxy, checking ClientPublic.CommonData.islocal on every call, so the mode can
 * change between calls.
 */
using System.Data;
using DAL;

namespace UI.WebClient
{
    public class WebClientRegisterVehicleType
    {
        public UI.BaseService.BaseService BaseService = new UI.BaseService.BaseService();

        public WebClientRegisterVehicleType()
        {
            // Points the proxy at WebPath.ServerPath once per instance; the proxy is only called
            // when islocal is false.
            this.BaseService.Url = WebPath.ServerPath;
        }

        /// <summary>
        /// 获取车辆类型
        /// </summary>
        public DataSet SelectRegisterVehicleType()
        {
            if (ClientPublic.CommonData.islocal)
            {
                return new DALRegisterVehicleType().SelectRegisterVehicleType();
            }
            else
            {
                return this.BaseService.SelectRegisterVehicleType();
            }
        }

        /// <summary>
        /// 更新车辆类型
        /// </summary>
        public DataSet UpdateRegisterVehicleType(DataSet ds)
        {
            if (ClientPublic.CommonData.islocal)
            {
                return new DALRegisterVehicleType().UpdateRegisterVehicleType(ds);
            }
            else
            {
                return this.BaseService.UpdateRegisterVehicleType(ds);
            }
        }
    }
}
