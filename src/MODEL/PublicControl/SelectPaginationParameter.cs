/*
 * Carries a paging query's settings: table, fields, condition, ordering, page index and page size.
 * ServiceFactory copies each of the ten values into the BaseService class of the same name.
 */
namespace MODEL.PublicControl
{
    /// <summary>
    /// 分页查询参数:查询的表、字段、条件、排序及页码、每页行数
    /// </summary>
    public class SelectPaginationParameter
    {
        public bool BlAllSelect { get; set; }
        public bool IsNotPagination { get; set; }
        public int IntOrderType { get; set; }
        public int IntPageIndex { get; set; }
        public int IntPageSize { get; set; }
        public string StrDsTablename { get; set; }
        public string StrOrderField { get; set; }
        public string StrSelectField { get; set; }
        public string StrSqlSelectCondition { get; set; }
        public string StrTableName { get; set; }
    }
}
