/*
 * Forwards caller-built query strings for system users and user relations either to the local
 * DALSystemUserRelation or to the remote BaseService, passing each string through unchanged.
 * CommonData.islocal is read on every call, so changing it takes effect without recreating this
 * object. The proxy's URL, by contrast, is copied from WebPath.ServerPath only once, in the
 * constructor.
 */
using System.Data;
using UI.ClientPublic;
using UI.BaseService;
using System.Windows.Forms;
using DAL;

namespace UI.WebClient
{
    public class WebClientSystemUserRelation
    {
        public BaseService.BaseService BaseService = new BaseService.BaseService();
        public WebClientSystemUserRelation()
        {
            BaseService.Url = WebPath.ServerPath;
        }
        public DataSet SelectSystemUser(string sql)
        {
            if (CommonData.islocal)
            {
                // A fresh DAL object is created per call, so no state carries over between calls
                // in local mode.
                return new DALSystemUserRelation().SelectSystemUser(sql);
            }
            else
            {
                return BaseService.SelectSystemUser(sql);
            }
        }
        public DataSet SelectUserRelation_New(string sql)
        {
            if (CommonData.islocal)
            {
                return new DALSystemUserRelation().SelectUserRelation_New(sql);
            }
            else
            {
                return BaseService.SelectUserRelation_New(sql);
            }
        }
        /// <summary>
        /// The bool comes back unchanged from whichever path handles the call.
        /// </summary>
        public bool UpdateUserRelation(string sql)
        {
            if (CommonData.islocal)
            {
                return new DALSystemUserRelation().UpdateUserRelation(sql);
            }
            else
            {
                return BaseService.UpdateUserRelation(sql);
            }
        }
    }
}
