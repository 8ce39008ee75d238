/*
 * Routes base ware unit reads and saves either to the in-process DALBaseWareUnit or to the remote
 * BaseService, depending on CommonData.islocal read at each call. The service proxy's Url is set
 * once in the constructor from WebPath.ServerPath, and remote calls go to that address.
 */
using UI.BaseService;
using UI.ClientPublic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DAL;
namespace UI.WebClient
{
    public class WebClientBaseWareUnit
    {
        public BaseService.BaseService BaseService = new BaseService.BaseService();
        public WebClientBaseWareUnit()
        {
            // This runs after the field initializer, so the proxy already exists when its Url is
            // assigned.
            BaseService.Url = WebPath.ServerPath;
        }
        public DataSet SelectBaseUnit()
        {
            if (CommonData.islocal)
            {
                return new DALBaseWareUnit().SelectBaseUnit();
            }
            else
            {
                return BaseService.SelectBaseUnit();
            }
        }
        public DataSet UpdateBaseWareUnit(DataSet ds)
        {
            if (CommonData.islocal)
            {
                // Local mode creates a new DAL object on every call.
                return (new DALBaseWareUnit().UpdateBaseWareUnit(ds));
            }
            else
            {
                return (BaseService.UpdateBaseWareUnit(ds));
            }
        }
    }
}
