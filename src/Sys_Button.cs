/*
 * Maps each row of the Sys_Button table to an object through SqlSugar; ButtonId is the key, and
 * each other property maps to a column of the same name.
 */
using System;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    [Serializable]
    [SugarTable("Sys_Button")]
    public class Sys_Button
    {
        /// <summary>
        /// Marks ButtonId as the primary key, which SqlSugar uses to match a row when updating or
        /// deleting by entity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ButtonId { get; set; }
        public Guid ModuleId { get; set; }
        public string ModuleName { get; set; }
        public string ButtonCode { get; set; }
        public string ButtonName { get; set; }
        public string QuickCode { get; set; }
        public Int32 IsAllowDelete { get; set; }
        public Int32 IsAllowEdit { get; set; }
        public string Icon { get; set; }
        public Int32 SortCode { get; set; }
        public string ActionAddress { get; set; }
        public Guid CreateUserId { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// The modify fields are nullable, so a row can be stored with no modifier or modify time,
        /// unlike the create fields, which are value types and always hold a value.
        /// </summary>
        public Guid? ModifyUserId { get; set; }
        public string ModifyUserName { get; set; }
        public DateTime? ModifyTime { get; set; }
        public Int32 DeleteMark { get; set; }
        public string Memo { get; set; }
    }
}
