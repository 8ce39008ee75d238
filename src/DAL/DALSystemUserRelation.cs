/*
 * Runs SQL text supplied by the caller: two reads that name their result tables SystemUser and
 * UserRelation, and one write.
 */
using System.Data;

namespace DAL
{
    /// <summary>
    /// 数据访问类:用户及用户关系,执行调用方给出的SQL
    /// </summary>
    public class DALSystemUserRelation
    {
        /// <summary>
        /// 查询用户
        /// </summary>
        public DataSet SelectSystemUser(string sql)
        {
            return DbHelper.Select(sql, "SystemUser");
        }

        /// <summary>
        /// 查询用户关系
        /// </summary>
        public DataSet SelectUserRelation_New(string sql)
        {
            return DbHelper.Select(sql, "UserRelation");
        }

        /// <summary>
        /// 在一个事务中执行更新用户关系的语句,成功返回true,失败回滚并返回false
        /// </summary>
        public bool UpdateUserRelation(string sql)
        {
            // Text holding several semicolon-separated statements commits as a whole; if one
            // fails, earlier ones are undone too.
            return DbHelper.Execute(sql);
        }
    }
}
