/*
 * Each test first sets the static CommonData.islocal, shared by all clients, which is why parallel
 * tests are turned off in ServiceFactoryTests. Then the client writes and reads rows in that mode.
 * Random keys keep rows from earlier runs from clashing. Some checks read through DbHelper
 * directly, so both modes must use the same database.
 */
using System;
using System.Data;
using System.Linq;
using DAL;
using UI.ClientPublic;
using UI.WebClient;
using Xunit;

namespace UI.Tests
{
    /// <summary>
    /// Each WebClient job, in local mode (DAL) and then remote mode (BaseService.asmx).
    /// </summary>
    public class WebClientTests
    {
        /// <summary>
        /// "N" gives 32 hex digits without hyphens, cut to the first 10.
        /// </summary>
        static string NewKey() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        /// <summary>
        /// Takes the first table whatever its name, so it works for every client's result.
        /// </summary>
        static DataRow[] Rows(DataSet ds) { return ds.Tables[0].Rows.Cast<DataRow>().ToArray(); }

        /// <summary>
        /// As a form does it: select, add two rows, save, and see both come back.
        /// </summary>
        static void SaveTwoAndSeeThem(Func<DataSet> select, Func<DataSet, DataSet> update)
        {
            DataSet ds = select();
            string[] keys = { NewKey(), NewKey() };
            // Values are given by position, so the table's first column must be the key and the
            // second the name.
            foreach (string key in keys) ds.Tables[0].Rows.Add(key, "name" + key);
            // False because DbHelper.Update accepts the changes after the commit.
            Assert.False(update(ds).HasChanges());
            // Single fails if a key is missing or comes back twice.
            foreach (string key in keys) Assert.Equal("name" + key, Rows(select()).Single(r => (string)r[0] == key)[1]);
        }

        [Theory, InlineData(true), InlineData(false)]
        public void BaseWareUnitIsSavedAndSelected(bool local)
        {
            CommonData.islocal = local;
            var client = new WebClientBaseWareUnit();
            SaveTwoAndSeeThem(client.SelectBaseUnit, client.UpdateBaseWareUnit);
        }

        [Theory, InlineData(true), InlineData(false)]
        public void CustBillTypeIsSavedAndSelected(bool local)
        {
            CommonData.islocal = local;
            var client = new WebClientCustBillType();
            SaveTwoAndSeeThem(client.SelectCustBillType, client.UpdateCustBillType);
        }

        [Theory, InlineData(true), InlineData(false)]
        public void RegisterVehicleTypeIsSavedAndSelected(bool local)
        {
            CommonData.islocal = local;
            var client = new WebClientRegisterVehicleType();
            SaveTwoAndSeeThem(client.SelectRegisterVehicleType, client.UpdateRegisterVehicleType);
        }

        [Theory, InlineData(true), InlineData(false)]
        public void CurrencyTypeListsCommonOnesFirst(bool local)
        {
            CommonData.islocal = local;
            var client = new WebClientCurrencyType();
            DataSet ds = client.SelectCurrencyType();
            string rare = NewKey(), common = NewKey();
            // The rare row is added first, so the check below shows the ordering, not insertion
            // order, put the common one first.
            ds.Tables[0].Rows.Add(rare, "rare", false);
            ds.Tables[0].Rows.Add(common, "common", true);
            client.UpdateCurrencyType(ds);
            var codes = Rows(client.SelectCurrencyType()).Select(r => (string)r["CurrencyCode"]).ToList();
            Assert.True(codes.IndexOf(common) < codes.IndexOf(rare));
        }

        [Theory, InlineData(true), InlineData(false)]
        public void SysUseCompanyChildSavesAllOrNothing(bool local)
        {
            CommonData.islocal = local;
            var client = new WebClientSysUse_Company();
            // "where 1 = 0" returns no rows but all columns, giving an empty table with the right
            // schema.
            DataSet ds = DbHelper.Select("select * from SysUse_Company_Child where 1 = 0", "SysUse_Company_Child");
            string saved = NewKey(), lost = NewKey();
            ds.Tables[0].Rows.Add(saved, "first");
            Assert.True(client.UpdateSysUse_Company_Child(ds));
            // Marks the first row unchanged, so the next save sends only the two new rows.
            ds.AcceptChanges();
            ds.Tables[0].Rows.Add(lost, "lost");
            // The lost row is added before this repeated key, so it is inserted first and then
            // undone when this row fails.
            ds.Tables[0].Rows.Add(saved, "repeated key");
            Assert.False(client.UpdateSysUse_Company_Child(ds));
            var names = Rows(DbHelper.Select("select * from SysUse_Company_Child", "SysUse_Company_Child")).ToDictionary(r => r[0], r => r[1]);
            // The first save is kept, and the lost row's insert was rolled back with the failed
            // transaction.
            Assert.Equal("first", names[saved]);
            Assert.False(names.ContainsKey(lost));
        }

        [Theory, InlineData(true), InlineData(false)]
        public void UserRelationRunsInOneTransaction(bool local)
        {
            CommonData.islocal = local;
            var client = new WebClientSystemUserRelation();
            string user = NewKey(), other = NewKey();
            // Two statements in one text; both must commit for the selects below.
            Assert.True(client.UpdateUserRelation($"insert into SystemUser values ('{user}', 'employee'); insert into UserRelation values ('{user}', '{other}')"));
            // The delete runs, then the insert into a missing table fails. The result is false and
            // the delete is rolled back, so the relation row is still found below.
            Assert.False(client.UpdateUserRelation($"delete from UserRelation where UserName = '{user}'; insert into NoSuchTable values (1)"));
            // EmployeeName is the second column, given positionally in the insert above.
            Assert.Equal("employee", client.SelectSystemUser($"select * from SystemUser where UserName = '{user}'").Tables["SystemUser"].Rows[0]["EmployeeName"]);
            Assert.Equal(other, client.SelectUserRelation_New($"select * from UserRelation where UserName = '{user}'").Tables["UserRelation"].Rows[0]["RelationUserName"]);
        }
    }
}
