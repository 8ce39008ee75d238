namespace UI.ClientPublic
{
    /// <summary>
    /// Session-wide settings held in static fields, so every form reads and writes the same values
    /// and there is one set per process. All strings start empty, not null, until login fills them.
    /// </summary>
    public class CommonData
    {
        /// <summary>
        /// These operation names are compared as plain strings, so changing a value changes the
        /// match everywhere it is used.
        /// </summary>
        public const string InsertOperation = "Insert";
        public const string UpdateOperation = "Update";
        public const string DeleteOperation = "Delete";
        public const string CopyOperation = "Copy";
        public const string ViewOperation = "View";
        public const string CheckOperation = "Check";
        public const string UnCheckOperation = "UnCheck";

        /// <summary>
        /// Empty until a user signs in.
        /// </summary>
        public static string UserName = "";
        /// <summary>
        /// 该用户对应的用户名称
        /// </summary>
        public static string EmployeeName = "";
        /// <summary>
        /// 用户密码
        /// </summary>
        public static string PassWord = "";
        /// <summary>
        /// 公司名称
        /// </summary>
        public static string CompanyName = "";
        /// <summary>
        /// 公司编号
        /// </summary>
        public static string CompanyCode = "";
        /// <summary>
        /// 操作公司代码
        /// </summary>
        public static string OptCompanyCode = "";
        /// <summary>
        /// 系统参数：是否启用业务员
        /// </summary>
        public static string SysIsSalesMan = "";

        /// <summary>
        /// 系统参数：公司代码变动是否影响单据编号
        /// </summary>
        public static string SysCompanyCode = "";

        /// <summary>
        /// 该台机的IP
        /// </summary>
        public static string ComputerIP = "";
        /// <summary>
        /// 该台机的MAC地址
        /// </summary>
        public static string ComputerMAC = "";
        /// <summary>
        /// 是否登录为本机
        /// </summary>
        public static bool islocal = false;

  

    }
}
