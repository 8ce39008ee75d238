/*
 * Holds the web service address taken from the SoftBaseWebService app setting. A missing setting
 * throws when the class is first used.
 */
namespace UI
{
    /// <summary>
    /// webservice类的路径
    /// </summary>
    public class WebPath
    {
        public WebPath()
        { 
        }
        /// <summary>
        /// 服务端地址
        /// </summary>
        public static string ServerPath = System.Configuration.ConfigurationManager.AppSettings["SoftBaseWebService"].ToString();
    }
}
