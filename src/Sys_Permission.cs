/*
 * Maps one row of the Sys_Permission table through SqlSugar. Each row holds a key plus Guid
 * references and integer codes that tie a permission object to an item. Every property passes
 * straight through to a private backing field with no checks, so any Guid, int or string is
 * accepted as given.
 */
using System;

using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    ///<summary>
    ///权限表
    ///</summary>
    [Serializable]
    [SugarTable("Sys_Permission")]
    public class Sys_Permission
    {
        /// <summary>
        /// The empty constructor assigns nothing. The Guid members start as Guid.Empty, the int
        /// codes as 0, CreateTime as DateTime.MinValue and CreateUserName as null, and no
        /// PermissionId is generated here.
        /// </summary>
        public Sys_Permission()
        {
        }

        private Guid _PermissionId;
        ///<summary>
        ///权限主键
        ///</summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PermissionId
        {
            get { return _PermissionId; }
            set { _PermissionId = value; }
        }

        /// <summary>
        /// Category and ItemType are raw integers that this class neither checks nor restricts, so
        /// any int is stored as given.
        /// </summary>
        private int _Category;
        ///<summary>
        ///权限分类（模块、角色、组织机构）
        ///</summary>
        public int Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        private Guid _ObjectId;
        ///<summary>
        ///权限对象
        ///</summary>
        public Guid ObjectId
        {
            get { return _ObjectId; }
            set { _ObjectId = value; }
        }

        private int _ItemType;
        ///<summary>
        ///项目类型（菜单、按钮、列）
        ///</summary>
        public int ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        private Guid _ItemId;
        ///<summary>
        ///项目标识
        ///</summary>
        public Guid ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        private Guid _CreateUserId;
        ///<summary>
        ///创建用户主键
        ///</summary>
        public Guid CreateUserId
        {
            get { return _CreateUserId; }
            set { _CreateUserId = value; }
        }

        private string _CreateUserName;
        ///<summary>
        ///创建用户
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
        /// ModuleId is a non-nullable Guid, so a permission with no such module still carries
        /// Guid.Empty rather than null.
        /// </summary>
        private Guid _ModuleId;
        ///<summary>
        ///移动端模块标识
        ///</summary>
        public Guid ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }
    }
}
