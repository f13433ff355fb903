/*
 * Holds one row of the Sys_Module table for SqlSugar, keyed by ModuleId. ParentModuleId refers to
 * another module's key, so rows can form a tree, and it is nullable, so a module need not have a
 * parent. Besides display and navigation data, each row carries create, modify and delete audit
 * fields and a set of integer flags.
 */
using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// The yes/no settings IsPublic, IsExpand, IsAllowDelete, IsAllowEdit, DeleteMark and
    /// EnableMark are stored as int rather than bool. Nothing in the class limits them to 0 or 1.
    /// </summary>
    [Serializable]
    [SugarTable("Sys_Module")]
    public class Sys_Module
    {
        /// <summary>
        /// Leaves every property at its default. ModuleId and CreateUserId start as Guid.Empty,
        /// strings and the nullable modify and delete fields start as null, and the int flags and
        /// SortCode start at 0.
        /// </summary>
        public Sys_Module()
        { }


        #region Model
        /// <summary>模块主健 </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public Guid ModuleId { get; set; }

        /// <summary>上级模块主健</summary>
        public Guid? ParentModuleId { get; set; }

        /// <summary>模块编号</summary>
        public string ModuleCode { get; set; }
        
        /// <summary>模块名称</summary>
        public string ModuleName { get; set; }

        /// <summary>快速查询码</summary>
        public string QuickCode { get; set; }

        /// <summary>描述</summary>
        public string Memo { get; set; }

        /// <summary>显示排序</summary>
        public int SortCode { get; set; }

        /// <summary>类别:目录、菜单、按钮、工具</summary>
        public int ModuleType { get; set; }

        /// <summary>图标</summary>
        public string ImageIndex { get; set; }

        /// <summary>图标</summary>
        public string SelectedImageIndex { get; set; }

        /// <summary>链接地址</summary>
        public string UrlAddress { get; set; }

        /// <summary>快捷键</summary>
        public string Param { get; set; }

        /// <summary>打开方式</summary>
        public string Target { get; set; }

        /// <summary>窗体</summary>
        public string FormName { get; set; }

        /// <summary>程序集</summary>
        public string AssemblyName { get; set; }

        /// <summary>允许授权</summary>
        public int IsPublic { get; set; }

        /// <summary>默认展开</summary>
        public int IsExpand { get; set; }

        /// <summary>允许删除</summary>
        public int IsAllowDelete { get; set; }

        /// <summary>允许编辑</summary>
        public int IsAllowEdit { get; set; }

        /// <summary>创建人</summary>
        public Guid CreateUserId { get; set; }

        /// <summary>创建人</summary>
        public string CreateUserName { get; set; }

        /// <summary>创建时间</summary>
        public DateTime CreateTime { get; set; }

        /// <summary>修改人ID</summary>
        public Guid? ModifyUserId { get; set; }

        /// <summary>修改人</summary>
        public string ModifyUserName { get; set; }

        /// <summary>修改日期</summary>
        public DateTime? ModifyTime { get; set; }

        /// <summary>删除人ID</summary>
        public Guid? DeleteUserId { get; set; }

        /// <summary>删除人</summary>
        public string DeleteUserName { get; set; }

        /// <summary>删除日期</summary>
        public DateTime? DeleteTime { get; set; }

        /// <summary>删除标记</summary>
        public int DeleteMark { get; set; }

        /// <summary>有效标志</summary>
        public int EnableMark { get; set; }
        #endregion
    }
}
