/*
 * Sends reads and updates of customer business types either to DALCustBillType or to the remote
 * web service. The choice depends on CommonData.islocal, checked on every call. In both modes the
 * caller gets back a DataSet, and the same DAL class serves both the read and the update in local
 * mode.
 */
using System.Data;
using MODEL;
using DAL;
using System.Windows.Forms;
using UI.BaseService;

namespace UI.WebClient
{
    /// <summary>
    /// webservice 客户端代理类:客户业务类型表(CustBillType)
    /// </summary>
    public class WebClientCustBillType
    {
        public BaseService.BaseService BaseService = new UI.BaseService.BaseService();
        public WebClientCustBillType()
        {
            // The service address is set here, so it must be in place before any remote call is
            // made.
            BaseService.Url = WebPath.ServerPath;
        }

        /// <summary>
        /// 查询CustBillType表,按照当前制单人查询当前登录用户所属的公司,显示出对应公司的客户业务类型
        /// </summary>        
        /// <returns>返回查询结果集</returns>
        public DataSet SelectCustBillType()
        {

            // The query takes no arguments, so any filtering by the current user's company happens
            // inside the DAL class or the service.
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DALCustBillType().SelectCustBillType();
            }
            else
            {
                return BaseService.SelectCustBillType();//查询CustBillType表,按照当前制单人查询当前登录用户所属的公司,显示出对应公司的客户业务类型
            }
        }

        /// <summary>
        /// 新增修改删除方法
        /// </summary>
        /// <param name="ds">待更新的数据集DataSet</param>       
        /// <returns>返回更新结果数据集</returns>
        public DataSet UpdateCustBillType(DataSet ds)
        {

            if (UI.ClientPublic.CommonData.islocal)
            {
                // A new DAL object is created for each call, so no state is kept between calls
                // here.
                return new DALCustBillType().UpdateCustBillType(ds);
            }
            else
            {
                return BaseService.UpdateCustBillType(ds);//新增修改删除方法
            }
        }

    }



}
