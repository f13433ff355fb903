using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// 用户关系表
    /// </summary>
    [Serializable]
    [SugarTable("Sys_UserRelation")]
    public class Sys_UserRelation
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
        /// 对象ID
        /// </summary>
        public Guid ObjectId { get; set; }
        /// <summary>
        /// 对象名字
        /// </summary>
        public String ObjectName { get; set; }
        /// <summary>
        /// 对象分类(1 角色，2组织机构)
        /// </summary>
        public int Category { get; set; }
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
