/*
 * Maps the Sys_Role table through SqlSugar, keyed by RoleId. A row holds organisation and category
 * references, audit fields for creation, modification and deletion, and integer flags. Each
 * property only reads or writes its private backing field, so no value is validated, defaulted or
 * kept consistent with another member when set. SqlSugar maps each property to a column of the
 * same name, so renaming a property changes the column it reads and writes.
 */
using System;

using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    ///<summary>
    ///系统-角色表
    ///</summary>
    [Serializable]
    [SugarTable("Sys_Role")]
    public class Sys_Role
    {
        /// <summary>
        /// A new instance has RoleId as Guid.Empty, SortCode and every int flag as 0, CreateTime as
        /// DateTime.MinValue, and all nullable and string members as null. No key is generated
        /// here.
        /// </summary>
        public Sys_Role()
        {
        }

        /// <summary>
        /// SqlSugar uses this key to find the row when a role instance is updated or deleted, so
        /// changing RoleId on a loaded object points those operations at a different row.
        /// </summary>
        private Guid _RoleId;
        ///<summary>
        ///角色主键
        ///</summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid RoleId
        {
            get { return _RoleId; }
            set { _RoleId = value; }
        }

        /// <summary>
        /// OrgId and OrgName are stored side by side and set independently, and nothing in this
        /// class keeps the name in step with the id. The same holds for Category with CategoryName
        /// and for each user id with its user name.
        /// </summary>
        private Guid _OrgId;
        ///<summary>
        ///组织机构主键
        ///</summary>
        public Guid OrgId
        {
            get { return _OrgId; }
            set { _OrgId = value; }
        }

        private string _OrgName;
        ///<summary>
        ///组织机构名
        ///</summary>
        public string OrgName
        {
            get { return _OrgName; }
            set { _OrgName = value; }
        }

        private string _RoleCode;
        ///<summary>
        ///角色编码
        ///</summary>
        public string RoleCode
        {
            get { return _RoleCode; }
            set { _RoleCode = value; }
        }

        private string _RoleName;
        ///<summary>
        ///角色名称
        ///</summary>
        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }

        private string _QuickCode;
        ///<summary>
        ///快速索引
        ///</summary>
        public string QuickCode
        {
            get { return _QuickCode; }
            set { _QuickCode = value; }
        }

        /// <summary>
        /// Category is a nullable Guid, so a role can be saved with no category at all. OrgId is
        /// non-nullable and falls back to Guid.Empty when unset.
        /// </summary>
        private Guid? _Category;
        ///<summary>
        ///类别
        ///</summary>
        public Guid? Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        private string _CategoryName;
        ///<summary>
        ///类别名
        ///</summary>
        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }

        private int _SortCode;
        ///<summary>
        ///排序码
        ///</summary>
        public int SortCode
        {
            get { return _SortCode; }
            set { _SortCode = value; }
        }

        private Guid _CreateUserId;
        ///<summary>
        ///创建人主键
        ///</summary>
        public Guid CreateUserId
        {
            get { return _CreateUserId; }
            set { _CreateUserId = value; }
        }

        private string _CreateUserName;
        ///<summary>
        ///创建人
        ///</summary>
        public string CreateUserName
        {
            get { return _CreateUserName; }
            set { _CreateUserName = value; }
        }

        private DateTime _CreateTime;
        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }

        /// <summary>
        /// The modify and delete members are all nullable, so they read null until assigned. By
        /// contrast, CreateUserId and CreateTime always hold a value, even if it is only the type
        /// default.
        /// </summary>
        private Guid? _ModifyUserId;
        ///<summary>
        ///最后修改人主键
        ///</summary>
        public Guid? ModifyUserId
        {
            get { return _ModifyUserId; }
            set { _ModifyUserId = value; }
        }

        private string _ModifyUserName;
        ///<summary>
        ///最后修改人
        ///</summary>
        public string ModifyUserName
        {
            get { return _ModifyUserName; }
            set { _ModifyUserName = value; }
        }

        private DateTime? _ModifyTime;
        ///<summary>
        ///最后修改时间
        ///</summary>
        public DateTime? ModifyTime
        {
            get { return _ModifyTime; }
            set { _ModifyTime = value; }
        }

        private Guid? _DeleteUserId;
        ///<summary>
        ///删除人主键
        ///</summary>
        public Guid? DeleteUserId
        {
            get { return _DeleteUserId; }
            set { _DeleteUserId = value; }
        }

        private string _DeleteUserName;
        ///<summary>
        ///删除人
        ///</summary>
        public string DeleteUserName
        {
            get { return _DeleteUserName; }
            set { _DeleteUserName = value; }
        }

        private DateTime? _DeleteTime;
        ///<summary>
        ///删除时间
        ///</summary>
        public DateTime? DeleteTime
        {
            get { return _DeleteTime; }
            set { _DeleteTime = value; }
        }

        /// <summary>
        /// IsAllowEdit, IsAllowDelete, DeleteMark and EnableMark are plain ints rather than bools,
        /// so any integer can be stored, and the class gives no meaning to particular values.
        /// </summary>
        private int _IsAllowEdit;
        ///<summary>
        ///允许编辑
        ///</summary>
        public int IsAllowEdit
        {
            get { return _IsAllowEdit; }
            set { _IsAllowEdit = value; }
        }

        private int _IsAllowDelete;
        ///<summary>
        ///允许删除
        ///</summary>
        public int IsAllowDelete
        {
            get { return _IsAllowDelete; }
            set { _IsAllowDelete = value; }
        }

        private int _DeleteMark;
        ///<summary>
        ///删除标记
        ///</summary>
        public int DeleteMark
        {
            get { return _DeleteMark; }
            set { _DeleteMark = value; }
        }

        private int _EnableMark;
        ///<summary>
        ///有效标志
        ///</summary>
        public int EnableMark
        {
            get { return _EnableMark; }
            set { _EnableMark = value; }
        }

        private string _Memo;
        ///<summary>
        ///备注
        ///</summary>
        public string Memo
        {
            get { return _Memo; }
            set { _Memo = value; }
        }
    }
}
