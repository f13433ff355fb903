/*
 * Represents one row of the Sys_OperateLog table through SqlSugar mapping, with LogId as the
 * primary key. Each row records which table an action touched, the kind of action, and the client
 * and user behind it.
 */
using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// OperationType is a plain int, so values outside the codes listed on it are not rejected
    /// here.
    /// </summary>
    [Serializable]
    [SugarTable("Sys_OperateLog")]
    public class Sys_OperateLog
    {
        /// <summary>
        /// Leaves every property at its default, for example OperationType is 0 until a caller sets
        /// it.
        /// </summary>
        public Sys_OperateLog()
        {
        }
        #region Model
        /// <summary>日志主健 </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public Guid LogId { get; set; }

        /// <summary>组织ID</summary>
        public Guid? OrgId { get; set; }

        /// <summary>组织机构名称</summary>
        public string OrgName { get; set; }

        /// <summary>表名</summary>
        public string TableName { get; set; }

        /// <summary>操作类型（0-新增，1-更新，2-删除，3-其他操作）</summary>
        public int OperationType { get; set; }

        /// <summary>登录IP</summary>
        public string IPAddress { get; set; }

        /// <summary>登录MAC</summary>
        public string MacAddress { get; set; }

        /// <summary>创建人</summary>
        public Guid CreateUserId { get; set; }

        /// <summary>创建人</summary>
        public string CreateUserName { get; set; }

        /// <summary>创建时间</summary>
        public DateTime CreateTime { get; set; }

        /// <summary>描述</summary>
        public string Memo { get; set; }

        #endregion
    }
}
