/*
 * Saves multi-company child records, either through DALSysUse_Company or through the remote web
 * service, depending on CommonData.islocal. Unlike the other proxies, it returns a bool success
 * flag instead of a DataSet.
 */
using System.Data;
using MODEL;
using DAL;
using UI.BaseService;
using MODEL.PublicControl;
using System.Windows.Forms;

namespace UI.WebClient
{
    /// <summary>
    /// webservice 客户端代理类:多企业使用
    /// </summary>
    public class WebClientSysUse_Company
    {
        public BaseService.BaseService BaseService = new UI.BaseService.BaseService();
        public WebClientSysUse_Company()
        {
            BaseService.Url = WebPath.ServerPath;
        }

        /// <summary>
        /// 新增修改删除方法
        /// </summary>
        /// <param name="ds">待更新的数据集DataSet</param>       
        /// <returns>成功更新返回true,否则返回false</returns>
        public bool UpdateSysUse_Company_Child(DataSet ds)
        {

            // Either branch passes the DataSet through unchanged. The result is whatever true or
            // false the chosen backend returns.
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DALSysUse_Company().UpdateSysUse_Company_Child(ds);
            }
            else
            {
                return BaseService.UpdateSysUse_Company_Child(ds);//新增修改删除方法
            }
        }

    }



}
