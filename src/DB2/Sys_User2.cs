using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity.DB2
{
    /// <summary>
    /// 用户信息表
    /// </summary>
    [Serializable]
    [SugarTable("Sys_User2")]
    public class Sys_User2
    {

        /// <summary>
        /// 用户ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public long UserId { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public String UserName { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public String NickName { get; set; }
        /// <summary>
        /// 简拼
        /// </summary>
        public String QuickCode { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public String Password { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public Nullable<long> DeptId { get; set; }
        /// <summary>
        /// 用户邮箱
        /// </summary>
        public String Email { get; set; }
        /// <summary>
        /// 用户性别（0男 1女 2未知）
        /// </summary>
        public char Sex { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public String Phone { get; set; }
        /// <summary>
        /// 头像路径
        /// </summary>
        public String Avatar { get; set; }
        /// <summary>
        /// 帐号状态（0正常 1停用）
        /// </summary>
        public String Status { get; set; }
        /// <summary>
        /// 最后登录IP
        /// </summary>
        public String LoginIP { get; set; }
        /// <summary>
        /// 最后登录时间
        /// </summary>
        public Nullable<DateTime> LoginTime { get; set; }
        /// <summary>
        /// 删除标志（0代表存在 2代表删除）
        /// </summary>
        public String DelFlag { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public String CreateBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public String UpdateBy { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public Nullable<DateTime> UpdateTime { get; set; }
        /// <summary>
        /// 删除人
        /// </summary>
        public String DeleteBy { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
        public Nullable<DateTime> DeleteTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String Remark { get; set; }
    }
}
