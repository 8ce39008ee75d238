/*
 * Loads every currency row into a table named CurrencyType, putting rows with IsCommon set first
 * and ordering each group by code.
 */
using System.Data;

namespace DAL
{
    /// <summary>
    /// 数据访问类:汇率
    /// </summary>
    public class DALBalanceExchangeRate
    {
        /// <summary>
        /// 查询币种表(常用币种前置)
        /// </summary>
        public DataSet SelectCurrencyType()
        {
            return DbHelper.Select("select * from CurrencyType order by IsCommon desc, CurrencyCode", "CurrencyType");
        }
    }
}
