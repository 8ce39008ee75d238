/*
 * Checks that converting a MODEL paging parameter to the service's type carries every member. Each
 * member gets a distinct, non-default value, so a dropped or swapped member fails the test.
 */
using MODEL.PublicControl;
using UI.WebClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UI.Tests
{
    public class ServiceFactoryTests
    {
        [Fact]
        public void ConvertCarriesEveryMember()
        {
            // Booleans are set to true and ints to 1, 2 and 3, so a member left at its default is
            // caught.
            var par = ServiceFactory.ConvertToSoftBaseWebServiceSelectPaginationParameter(new SelectPaginationParameter
            {
                BlAllSelect = true, IsNotPagination = true, IntOrderType = 1, IntPageIndex = 2, IntPageSize = 3,
                StrDsTablename = "ds", StrOrderField = "order", StrSelectField = "select",
                StrSqlSelectCondition = "condition", StrTableName = "table"
            });
            Assert.True(par.BlAllSelect && par.IsNotPagination);
            // Arrays compare element by element, so swapping IntPageIndex and IntPageSize fails
            // here.
            Assert.Equal(new[] { 1, 2, 3 }, new[] { par.IntOrderType, par.IntPageIndex, par.IntPageSize });
            Assert.Equal(new[] { "ds", "order", "select", "condition", "table" },
                new[] { par.StrDsTablename, par.StrOrderField, par.StrSelectField, par.StrSqlSelectCondition, par.StrTableName });
        }
    }
}
