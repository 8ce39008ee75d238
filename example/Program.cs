/*
 * Prints one tab-separated line per currency (code, name, and a marker when IsCommon is set),
 * reading through the database or the service as the first argument selects.
 */
using System;
using System.Data;
using UI.ClientPublic;
using UI.WebClient;

namespace Example
{
    /// <summary>
    /// 示例:列出币种(常用币种前置);参数为local时直连数据库,否则经服务端BaseService.asmx
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            CommonData.islocal = args.Length > 0 && args[0] == "local";
            foreach (DataRow row in new WebClientCurrencyType().SelectCurrencyType().Tables["CurrencyType"].Rows)
            {
                // The cast requires IsCommon to come back as a non-null bool; rows without it set
                // get an empty third column.
                Console.WriteLine("{0}\t{1}\t{2}", row["CurrencyCode"], row["CurrencyName"], (bool)row["IsCommon"] ? "常用" : "");
            }
        }
    }
}
