/*
 * Maps one row of the Sys_Organization table for SqlSugar, keyed by OrgId. ParentOrgId refers to
 * another organization, so rows can nest into a hierarchy. Manager and category are each held
 * twice, as a nullable Guid and as a display name, and nothing in the class keeps the two in step.
 * The OrgId and OrgName pair is the same pair the log entities carry.
 */
using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// Unlike the creation fields, the modify and delete user, name and time fields are nullable.
    /// IsAllowEdit, IsAllowDelete, DeleteMark and EnableMark are ints with no range check in this
    /// class.
    /// </summary>
    [Serializable]
    [SugarTable("Sys_Organization")]
    public class Sys_Organization
    {
        /// <summary>
        /// Assigns nothing, so a new instance has OrgId equal to Guid.Empty, a null ParentOrgId and
        /// FoundedDate, and CreateTime at DateTime.MinValue until a caller sets them.
        /// </summary>
        public Sys_Organization()
        {
        }

        #region Model
        /// <summary>组织主健 </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public Guid OrgId { get; set; }

        /// <summary>上级组织</summary>
        public Guid? ParentOrgId { get; set; }

        /// <summary>组织编号</summary>
        public string OrgCode { get; set; }

        /// <summary>组织名称</summary>
        public string OrgName { get; set; }

        /// <summary>简称</summary>
        public string OrgShortName { get; set; }

        /// <summary>快速查询码</summary>
        public string QuickCode { get; set; }

        /// <summary>显示排序</summary>
        public int SortCode { get; set; }

        /// <summary>负责人Id</summary>
        public Guid? ManagerId { get; set; }

        /// <summary>负责人</summary>
        public string ManagerName { get; set; }

        /// <summary>组织分类</summary>
        public Guid? Category { get; set; }

        /// <summary>分类名称</summary>
        public string CategoryName { get; set; }

        /// <summary>内线电话</summary>
        public string InnerPhone { get; set; }

        /// <summary>外线电话</summary>
        public string OuterPhone { get; set; }

        /// <summary>地址</summary>
        public string Address { get; set; }

        /// <summary>网址</summary>
        public string WebSite { get; set; }

        /// <summary>传真</summary>
        public string Fax { get; set; }

        /// <summary>成立日期</summary>
        public DateTime? FoundedDate { get; set; }

        /// <summary>详细描述</summary>
        public string Description { get; set; }

        /// <summary>创建人ID</summary>
        public Guid CreateUserId { get; set; }

        /// <summary>创建人</summary>
        public string CreateUserName { get; set; }

        /// <summary>创建时间</summary>
        public DateTime CreateTime { get; set; }

        /// <summary>编辑人ID</summary>
        public Guid? ModifyUserId { get; set; }

        /// <summary>编辑人姓名</summary>
        public string ModifyUserName { get; set; }

        /// <summary>编辑时间</summary>
        public DateTime? ModifyTime { get; set; }

        /// <summary>删除人ID</summary>
        public Guid? DeleteUserId { get; set; }

        /// <summary>删除人</summary>
        public string DeleteUserName { get; set; }

        /// <summary>删除时间</summary>
        public DateTime? DeleteTime { get; set; }

        /// <summary>允许编辑</summary>
        public int IsAllowEdit { get; set; }

        /// <summary>允许删除</summary>
        public int IsAllowDelete { get; set; }

        /// <summary>删除标记</summary>
        public int DeleteMark { get; set; }

        /// <summary>有效标志</summary>
        public int EnableMark { get; set; }

        /// <summary>备注</summary>
        public string Memo { get; set; }
        #endregion
    }
}
