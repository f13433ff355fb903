/*
 * Describes one row of the Sys_LoginLog table as a plain SqlSugar entity. SugarTable binds the
 * class to that table, and LogId is marked as the primary key. The remaining properties map as
 * ordinary columns with no logic of their own.
 */
using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// Serializable lets the runtime serialize instances. LoginDevice and Status are bare ints, so
    /// this class enforces no range on them.
    /// </summary>
    [Serializable]
    [SugarTable("Sys_LoginLog")]
    public class Sys_LoginLog
    {
        /// <summary>
        /// Sets nothing, so an unset UserId stays Guid.Empty and an unset CreateTime stays
        /// DateTime.MinValue.
        /// </summary>
        public Sys_LoginLog()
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

        /// <summary>登录设备</summary>
        public int LoginDevice { get; set; }

        /// <summary>登录IP</summary>
        public string LoginIP { get; set; }

        /// <summary>登录MAC</summary>
        public string MacAddress { get; set; }

        /// <summary>登录人</summary>
        public Guid UserId { get; set; }

        /// <summary>用户昵称</summary>
        public string UserName { get; set; }

        /// <summary>登录时间</summary>
        public DateTime CreateTime { get; set; }

        /// <summary>登录结果：账户密码错误 账户正常 账户停用</summary>
        public int Status { get; set; }

        /// <summary>说明</summary>
        public string Memo { get; set; }

        #endregion
    }
}
