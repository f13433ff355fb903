using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// 用户信息表
    /// </summary>
    [Serializable]

    [SugarTable("Sys_User")]
    public class Sys_User
    {

        /// <summary>
        /// 用户Id
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        public Guid UserId { get; set; }
        /// <summary>
        /// 用户编码
        /// </summary>
        public String UserCode { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public String UserName { get; set; }
        /// <summary>
        /// 简拼
        /// </summary>
        public String QuickCode { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public String Password { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public String NickName { get; set; }
        /// <summary>
        /// 人员ID
        /// </summary>
        public Guid? StaffId { get; set; }
        /// <summary>
        /// 组织机构ID
        /// </summary>
        public Guid? OrgId { get; set; }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public String OrgName { get; set; }
        /// <summary>
        /// 岗位ID
        /// </summary>
        public Guid? JobId { get; set; }
        /// <summary>
        /// 头衔ID
        /// </summary>
        public Guid? TitleId { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int Sex { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public String Mobile { get; set; }
        /// <summary>
        /// 办公电话
        /// </summary>
        public String Telephone { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        public String Email { get; set; }
        /// <summary>
        /// QQ
        /// </summary>
        public String QQ { get; set; }
        /// <summary>
        /// 微信
        /// </summary>
        public String WeChat { get; set; }
        /// <summary>
        /// 登录IP地址
        /// </summary>
        public String LoginIP { get; set; }
        /// <summary>
        /// 上次登录时间
        /// </summary>
        public DateTime? LoginTime { get; set; }
        /// <summary>
        /// Mac地址
        /// </summary>
        public String MacAddress { get; set; }
        /// <summary>
        /// 登录次数
        /// </summary>
        public int? LoginCount { get; set; }
        /// <summary>
        /// 上次重置密码时间
        /// </summary>
        public DateTime? LastPasswordTime { get; set; }
        /// <summary>
        /// 是否启用部门权限
        /// </summary>
        public int EnableDeptPermission { get; set; }
        /// <summary>
        /// 是否启用用户组权限
        /// </summary>
        public int EnableGroupPermission { get; set; }
        /// <summary>
        /// 审核状态(0 提交，1 待审核，2 审核中，3 不通过，4 通过)
        /// </summary>
        public int AuditStatus { get; set; }
        /// <summary>
        /// 创建人ID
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
        /// <summary>
        /// 修改人ID
        /// </summary>
        public Guid? ModifyUserId { get; set; }
        /// <summary>
        /// 修改人名字
        /// </summary>
        public String ModifyUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? ModifyTime { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int EnableMark { get; set; }
        /// <summary>
        /// 删除人ID
        /// </summary>
        public Guid? DeleteUserId { get; set; }
        /// <summary>
        /// 删除人名字
        /// </summary>
        public String DeleteUserName { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DeleteTime { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int DeleteMark { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String Memo { get; set; }
    }
}
