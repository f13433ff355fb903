using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    /// <summary>
    /// Maps to table Sys_Exception via SqlSugar; LogId is the only key, so each row needs a
    /// distinct Guid set by the caller. OrgId is nullable, so an error can be logged with no
    /// organisation, while CreateUserId and CreateTime are non-nullable and must always hold
    /// values.
    /// </summary>
    [Serializable]
    [SugarTable("Sys_Exception")]
    public class Sys_Exception
    {
        /// <summary>
        /// Kept parameterless so SqlSugar and serialization can build instances.
        /// </summary>
        public Sys_Exception()
        {
        }

        #region Model
        /// <summary> 日志主健 </summary>

        [SugarColumn(IsPrimaryKey=true)]
        public Guid LogId { get; set; }

        /// <summary> 组织ID </summary>
        public Guid? OrgId { get; set; }

        /// <summary> 组织机构名称 </summary>
        public string OrgName { get; set; }

        /// <summary> 异常来源 </summary>
        public string Source { get; set; }

        /// <summary> 异常信息 </summary>
        public string ErrorText { get; set; }

        /// <summary> 客户端IP </summary>
        public string LoginIP { get; set; }

        /// <summary> 客户端MAC </summary>
        public string MacAddress { get; set; }

        /// <summary> 创建人 </summary>
        public Guid CreateUserId { get; set; }

        /// <summary> 创建人 </summary>
        public string CreateUserName { get; set; }

        /// <summary> 创建时间 </summary>
        public DateTime CreateTime { get; set; }

        /// <summary> 描述 </summary>
        public string Memo { get; set; }
        #endregion
    }
}
