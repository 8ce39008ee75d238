/*
 * Same ten settable properties as the MODEL paging parameter, in the namespace used for service
 * calls; ServiceFactory fills it from that class. It holds no logic of its own.
 */
namespace UI.BaseService {
    
    
    /// <summary>
    /// 服务端的分页查询参数,由ServiceFactory从MODEL的同名类转换而来
    /// </summary>
    public partial class SelectPaginationParameter {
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
