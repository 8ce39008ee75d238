<%@ WebService Language="C#" Class="BaseService" %>
// Stand-in for the server's BaseService web service, which is not part of this repository:
// each web method hands on to the DAL class and method that the WebClient class uses in local mode.

using System.Data;
using System.Web.Services;
using DAL;

[WebService(Namespace = "http://tempuri.org/")]
public class BaseService : WebService
{
    [WebMethod]
    public DataSet SelectBaseUnit() { return new DALBaseWareUnit().SelectBaseUnit(); }

    [WebMethod]
    public DataSet UpdateBaseWareUnit(DataSet ds) { return new DALBaseWareUnit().UpdateBaseWareUnit(ds); }

    [WebMethod]
    public DataSet SelectCurrencyType() { return new DALBalanceExchangeRate().SelectCurrencyType(); }

    [WebMethod]
    public DataSet UpdateCurrencyType(DataSet ds) { return new DALCurrencyType().UpdateCurrencyType(ds); }

    [WebMethod]
    public DataSet SelectCustBillType() { return new DALCustBillType().SelectCustBillType(); }

    [WebMethod]
    public DataSet UpdateCustBillType(DataSet ds) { return new DALCustBillType().UpdateCustBillType(ds); }

    [WebMethod]
    public DataSet SelectRegisterVehicleType() { return new DALRegisterVehicleType().SelectRegisterVehicleType(); }

    [WebMethod]
    public DataSet UpdateRegisterVehicleType(DataSet ds) { return new DALRegisterVehicleType().UpdateRegisterVehicleType(ds); }

    [WebMethod]
    public bool UpdateSysUse_Company_Child(DataSet ds) { return new DALSysUse_Company().UpdateSysUse_Company_Child(ds); }

    [WebMethod]
    public DataSet SelectSystemUser(string sql) { return new DALSystemUserRelation().SelectSystemUser(sql); }

    [WebMethod]
    public DataSet SelectUserRelation_New(string sql) { return new DALSystemUserRelation().SelectUserRelation_New(sql); }

    [WebMethod]
    public bool UpdateUserRelation(string sql) { return new DALSystemUserRelation().UpdateUserRelation(sql); }
}
