/*
 * Maps the Sys_Staff table through SqlSugar, keyed by StaffId. A row holds a staff member's
 * identity, contact details, education and career dates, organisation link, and creation and
 * modification audit fields. Each property simply wraps a private backing field, so values are
 * stored exactly as given, with no format checks on fields such as CardNo, Email or Mobile. Dates
 * come in two kinds: Birthday and CreateTime are non-nullable and fall back to DateTime.MinValue,
 * while every other date is nullable and reads null until set.
 */
using System;

using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity
{
    ///<summary>
    ///系统-员工表
    ///</summary>
    [Serializable]
    [SugarTable("Sys_Staff")]
    public class Sys_Staff
    {
        /// <summary>
        /// The empty constructor assigns nothing. StaffId and OrgId start as Guid.Empty, Sex,
        /// MarriageStatus, EnableMark and Status as 0, and all strings as null, and no key is
        /// produced here.
        /// </summary>
        public Sys_Staff()
        {
        }

        /// <summary>
        /// SqlSugar locates the row by this key when a staff instance is updated or deleted, so the
        /// key must be set, and left unchanged, on objects passed to those calls.
        /// </summary>
        private Guid _StaffId;
        ///<summary>
        ///员工主键
        ///</summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid StaffId
        {
            get { return _StaffId; }
            set { _StaffId = value; }
        }

        private string _StaffCode;
        ///<summary>
        ///员工编码
        ///</summary>
        public string StaffCode
        {
            get { return _StaffCode; }
            set { _StaffCode = value; }
        }

        private string _StaffName;
        ///<summary>
        ///姓名
        ///</summary>
        public string StaffName
        {
            get { return _StaffName; }
            set { _StaffName = value; }
        }

        /// <summary>
        /// QuickCode is not derived from StaffName here, and setting the name leaves it untouched,
        /// so the two can drift apart unless both are assigned.
        /// </summary>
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
        /// Sex is an int with no enumeration or range check, so any integer is accepted, and
        /// interpreting it is left to the code that reads it.
        /// </summary>
        private int _Sex;
        ///<summary>
        ///性别
        ///</summary>
        public int Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        /// <summary>
        /// Birthday is non-nullable, so a staff row saved without one carries DateTime.MinValue
        /// instead of null, and any age or date comparison on it will see that value.
        /// </summary>
        private DateTime _Birthday;
        ///<summary>
        ///出生日期
        ///</summary>
        public DateTime Birthday
        {
            get { return _Birthday; }
            set { _Birthday = value; }
        }

        private string _Portraint;
        ///<summary>
        ///肖像
        ///</summary>
        public string Portraint
        {
            get { return _Portraint; }
            set { _Portraint = value; }
        }

        private string _Political;
        ///<summary>
        ///政治面貌
        ///</summary>
        public string Political
        {
            get { return _Political; }
            set { _Political = value; }
        }

        /// <summary>
        /// PartyDate is nullable, so a missing date stays null rather than a sentinel value, and
        /// readers can test HasValue instead of comparing with DateTime.MinValue.
        /// </summary>
        private DateTime? _PartyDate;
        ///<summary>
        ///入党日期
        ///</summary>
        public DateTime? PartyDate
        {
            get { return _PartyDate; }
            set { _PartyDate = value; }
        }

        private string _Nationality;
        ///<summary>
        ///国籍
        ///</summary>
        public string Nationality
        {
            get { return _Nationality; }
            set { _Nationality = value; }
        }

        private string _NativePlace;
        ///<summary>
        ///籍贯
        ///</summary>
        public string NativePlace
        {
            get { return _NativePlace; }
            set { _NativePlace = value; }
        }

        /// <summary>
        /// CardNo is kept as a string, so leading zeros and any letters are preserved, and no
        /// length or content check is enforced.
        /// </summary>
        private string _CardNo;
        ///<summary>
        ///身份证号码
        ///</summary>
        public string CardNo
        {
            get { return _CardNo; }
            set { _CardNo = value; }
        }

        private string _Email;
        ///<summary>
        ///Email
        ///</summary>
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        private string _Mobile;
        ///<summary>
        ///手机
        ///</summary>
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }

        private string _OfficePhone;
        ///<summary>
        ///办公室电话
        ///</summary>
        public string OfficePhone
        {
            get { return _OfficePhone; }
            set { _OfficePhone = value; }
        }

        private string _HomePhone;
        ///<summary>
        ///家庭电话
        ///</summary>
        public string HomePhone
        {
            get { return _HomePhone; }
            set { _HomePhone = value; }
        }

        private string _HomeAddress;
        ///<summary>
        ///家庭地址
        ///</summary>
        public string HomeAddress
        {
            get { return _HomeAddress; }
            set { _HomeAddress = value; }
        }

        /// <summary>
        /// ServingDate and WorkingDate are set independently, and nothing here requires one to come
        /// before the other or after Birthday.
        /// </summary>
        private DateTime? _ServingDate;
        ///<summary>
        ///参加工作时间
        ///</summary>
        public DateTime? ServingDate
        {
            get { return _ServingDate; }
            set { _ServingDate = value; }
        }

        private DateTime? _WorkingDate;
        ///<summary>
        ///入职时间
        ///</summary>
        public DateTime? WorkingDate
        {
            get { return _WorkingDate; }
            set { _WorkingDate = value; }
        }

        private string _HighestEducation;
        ///<summary>
        ///最高学历
        ///</summary>
        public string HighestEducation
        {
            get { return _HighestEducation; }
            set { _HighestEducation = value; }
        }

        /// <summary>
        /// Each qualification date is paired with a text field: EducationDate with
        /// HighestEducation, DegreeDate with HighestDegree and TitlesDate with Titles. Either half
        /// can be set or left null without the other.
        /// </summary>
        private DateTime? _EducationDate;
        ///<summary>
        ///获学历时间
        ///</summary>
        public DateTime? EducationDate
        {
            get { return _EducationDate; }
            set { _EducationDate = value; }
        }

        private string _HighestDegree;
        ///<summary>
        ///最高学位
        ///</summary>
        public string HighestDegree
        {
            get { return _HighestDegree; }
            set { _HighestDegree = value; }
        }

        private DateTime? _DegreeDate;
        ///<summary>
        ///获学位时间
        ///</summary>
        public DateTime? DegreeDate
        {
            get { return _DegreeDate; }
            set { _DegreeDate = value; }
        }

        /// <summary>
        /// MarriageStatus is a bare int like Sex. It defaults to 0 when unset and is not checked
        /// against any list of allowed codes.
        /// </summary>
        private int _MarriageStatus;
        ///<summary>
        ///婚姻状况
        ///</summary>
        public int MarriageStatus
        {
            get { return _MarriageStatus; }
            set { _MarriageStatus = value; }
        }

        private string _Titles;
        ///<summary>
        ///职称
        ///</summary>
        public string Titles
        {
            get { return _Titles; }
            set { _Titles = value; }
        }

        private DateTime? _TitlesDate;
        ///<summary>
        ///职称取得时间
        ///</summary>
        public DateTime? TitlesDate
        {
            get { return _TitlesDate; }
            set { _TitlesDate = value; }
        }

        private string _Introduce;
        ///<summary>
        ///简介
        ///</summary>
        public string Introduce
        {
            get { return _Introduce; }
            set { _Introduce = value; }
        }

        private string _Contact;
        ///<summary>
        ///联系人
        ///</summary>
        public string Contact
        {
            get { return _Contact; }
            set { _Contact = value; }
        }

        private string _ContactPhone;
        ///<summary>
        ///联系人电话
        ///</summary>
        public string ContactPhone
        {
            get { return _ContactPhone; }
            set { _ContactPhone = value; }
        }

        /// <summary>
        /// OrgId is non-nullable while OrgName is a free string. The name is stored as given and is
        /// not looked up from the id, so this copy only changes when it is assigned again.
        /// </summary>
        private Guid _OrgId;
        ///<summary>
        ///机构主键
        ///</summary>
        public Guid OrgId
        {
            get { return _OrgId; }
            set { _OrgId = value; }
        }

        private string _OrgName;
        ///<summary>
        ///机构名称
        ///</summary>
        public string OrgName
        {
            get { return _OrgName; }
            set { _OrgName = value; }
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
        /// The modify members are nullable and read null until code assigns them, whereas the
        /// create fields always hold at least their type defaults.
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

        private int _EnableMark;
        ///<summary>
        ///有效标志
        ///</summary>
        public int EnableMark
        {
            get { return _EnableMark; }
            set { _EnableMark = value; }
        }

        /// <summary>
        /// EnableMark and Status are two separate ints with no link between them, so either can
        /// change without the other.
        /// </summary>
        private int _Status;
        ///<summary>
        ///状态
        ///</summary>
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Memo, like every string here, has no length limit in this class, so any limit comes from
        /// the column it maps to.
        /// </summary>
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
