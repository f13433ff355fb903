using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// 用户FAV_MENU表
    /// </summary>
    [Serializable]

    [SugarTable("Sys_UserModule")]
    public class Sys_UserModule
    {

        /// <summary>
        /// 主键
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        public Guid RelationId { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// 菜单ID
        /// </summary>
        public Guid ModuleId { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int? SortCode { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public Guid CreateUserId { get; set; }
        /// <summary>
        /// 创建人名字
        /// </summary>
        public String CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

    }
}
