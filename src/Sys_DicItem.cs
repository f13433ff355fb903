using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// 字典明细表
    /// </summary>
    [Serializable]
    [SugarTable("Sys_DicItem")]
    public class Sys_DicItem
    {
        /// <summary>
        /// 字典明细主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid DataItemId { get; set; }
        /// <summary>
        /// 字典父级主键
        /// </summary>
        public Guid? ParentDataItemId { get; set; }
        /// <summary>
        /// 字典编码
        /// </summary>
        public string ItemCode { get; set; }
        /// <summary>
        /// 字典名称
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// 快捷编码
        /// </summary>
        public string QuickCode { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public Int32 SortCode { get; set; }
        /// <summary>
        /// 是否树形
        /// </summary>
        public Int32 IsTree { get; set; }
        /// <summary>
        /// 是否可编辑
        /// </summary>
        public Int32 IsAllowEdit { get; set; }
        /// <summary>
        /// 是否可删除
        /// </summary>
        public Int32 IsAllowDelete { get; set; }
        /// <summary>
        /// 账户id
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
        /// 删除日期
        /// </summary>
        public DateTime? DeleteTime { get; set; }
        /// <summary>
        /// 启用标记
        /// </summary>
        public Int32 EnableMark { get; set; }
        /// <summary>
        /// 删除标志
        /// </summary>
        public Int32 DeleteMark { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
    }
}
