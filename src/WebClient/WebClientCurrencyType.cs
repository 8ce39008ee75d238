/*
 * Sends currency-type reads and updates either to local data access classes or to the remote web
 * service. The choice depends on the shared CommonData.islocal flag, which is checked again on
 * every call. Reads go through DALBalanceExchangeRate, while updates go through DALCurrencyType.
 */
using System.Data;
using MODEL;
using DAL;
using System.Windows.Forms;
using UI.BaseService;

namespace UI.WebClient
{
    /// <summary>
    /// webservice 代理类:币种表
    /// </summary>
    public class WebClientCurrencyType
    {
        /// <summary>
        /// Each instance owns its own proxy, even in local mode, where the proxy is never called.
        /// </summary>
        public BaseService.BaseService BaseService = new UI.BaseService.BaseService();
        public WebClientCurrencyType()
        {
            // Points the proxy at the configured server address. WebPath.ServerPath is a static
            // value, so it is read only once per process.
            BaseService.Url = WebPath.ServerPath;
        }

        /// <summary>
        /// 查询币种表(常用币种前置)
        /// </summary>        
        /// <returns>返回查询结果集</returns>
        public DataSet SelectCurrencyType()
        {

            // The flag is read on each call, so changing it affects existing instances too.
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DALBalanceExchangeRate().SelectCurrencyType();
            }
            else
            {
                return BaseService.SelectCurrencyType();//查询币种表(常用币种前置)
            }
        }

        /// <summary>
        /// 新增修改删除方法
        /// </summary>
        /// <param name="ds">待更新的数据集DataSet</param>       
        /// <returns>返回更新结果数据集</returns>
        public DataSet UpdateCurrencyType(DataSet ds)
        {

            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DALCurrencyType().UpdateCurrencyType(ds);
            }
            else
            {
                return BaseService.UpdateCurrencyType(ds);//新增修改删除方法
            }
        }

    }



}
