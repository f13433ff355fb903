using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// 配置参数表
    /// </summary>
    [Serializable]
    [SugarTable("Sys_Config")]
    public class Sys_Config
    {
        /// <summary>
        /// 配置参数Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ConfigId { get; set; }
        /// <summary>
        /// 键
        /// </summary>
        public string ItemCode { get; set; }
        /// <summary>
        /// 键描述
        /// </summary>
        public string ItemDes { get; set; }
        /// <summary>
        /// 允许类型
        /// </summary>
        public Int32 ValueType { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string ItemValue { get; set; }
        /// <summary>
        /// 值描述
        /// </summary>
        public string ValueDes { get; set; }
        /// <summary>
        /// 是否可编辑
        /// </summary>
        public Int32 IsAllowEdit { get; set; }
        /// <summary>
        /// 是否可删除
        /// </summary>
        public Int32 IsAllowDelete { get; set; }
        /// <summary>
        /// 账户Id
        /// </summary>
        public Guid CreateUserId { get; set; }
        /// <summary>
        /// 系统用户名
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 账户Id
        /// </summary>
        public Guid? ModifyUserId { get; set; }
        /// <summary>
        /// 系统用户名
        /// </summary>
        public string ModifyUserName { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? ModifyTime { get; set; }
        /// <summary>
        /// 账户Id
        /// </summary>
        public Guid? DeleteUserId { get; set; }
        /// <summary>
        /// 系统用户名
        /// </summary>
        public string DeleteUserName { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DeleteTime { get; set; }
        /// <summary>
        /// 删除标志
        /// </summary>
        public Int32 DeleteMark { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public Int32 EnableMark { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public Int32 SortCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
    }
}
