/*
 * Copies a query-and-paging parameter from the shared model type into the web service proxy's type
 * of the same name, one field at a time, so a query built on the client can be sent to the remote
 * service.
 */
using MODEL;
using MODEL.PublicControl;
using DAL;
using UI.ClientPublic;

namespace UI.WebClient
{
   public class ServiceFactory
    {

       /// <summary>
       /// Returns a new proxy object on each call and reads mpar without a null check. Values such
       /// as page index and size are copied without any range check.
       /// </summary>
       public static UI.BaseService.SelectPaginationParameter ConvertToSoftBaseWebServiceSelectPaginationParameter(MODEL.PublicControl.SelectPaginationParameter mpar)
       {
           UI.BaseService.SelectPaginationParameter par = new UI.BaseService.SelectPaginationParameter();
           par.BlAllSelect = mpar.BlAllSelect;
           par.IntOrderType = mpar.IntOrderType;
           par.IntPageIndex = mpar.IntPageIndex;
           par.IntPageSize = mpar.IntPageSize;
           par.IsNotPagination = mpar.IsNotPagination;
           par.StrDsTablename = mpar.StrDsTablename;
           par.StrOrderField = mpar.StrOrderField;
           par.StrSelectField = mpar.StrSelectField;
           par.StrSqlSelectCondition = mpar.StrSqlSelectCondition;
           par.StrTableName = mpar.StrTableName;
           return par;
       }

    }
}
