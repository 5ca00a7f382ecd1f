/*
 * Base account entity with user name and password, group ids, email, a security question and
 * answer, gender, registration and login data, audit type, permission bytes and ExtendAttribute
 * role id and name strings. UserInfo, and through it StudentInfo and TeacherUser, inherit all of
 * these.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 实体类User 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class User : Entity_Root<User>
    {
        public User()
        {

        }

        public string Password { get; set; }
        public string UserName { get; set; }
        private Enum_ActiveFlag? _active_Flag;
        public Enum_ActiveFlag? Active_Flag
        {
            // A null backing value is read as Normal, so the property never returns null even
            // though its type is nullable. Assigning null stores null, but it still reads back as
            // Normal.
            get { return _active_Flag.GetValueOrDefault(Enum_ActiveFlag.Normal); }
            set{_active_Flag=value;}
        }

        /// <summary>
        /// 用户组别(A:阅卷人员,B:考点管理员,
        /// C:考场管理员,D:监考教师,E:学生成绩管理员,F：县级阅卷人员,S：局级阅卷人员,G：信息技术学科(等价于100),H:信息技术阅卷老师(暂时等价于0),
        /// V：政教学科(等价于98),W：政教阅卷老师(暂时等价于0),I：美术学科(等价于99),J：美术阅卷老师(暂时等价于0),9：产品经理)
        /// </summary>
       public int? Group_ID { get; set; }
        public int? NGroup_ID { get; set; }
        public string Email { get; set; }
        public string Question { get; set; }
        /// <summary>
        /// 答案
        /// </summary>
        public string Answer { get; set; }
        public Enum_Sex? Gender { get; set; }
        public DateTime? RegDate { get; set; }
        /// <summary>
        /// 用户类型
        /// </summary>
        public Enum_UserType? Type { get; set; }
        /// <summary>
        /// The login count and login dates are nullable and may stay null for an account that has
        /// not logged in.
        /// </summary>
        public int? LoginNum { get; set; }
        public DateTime? LastLoginDate { get; set; }
        public DateTime? CurrentLoginDate { get; set; }
        public Enum_AuditType? Audit_Type { get; set; }
        public string subject { get; set; }
        public string nick_name { get; set; }

        /// <summary>
        /// Permissions are stored as a raw byte array; this class gives no layout for those bytes.
        /// </summary>
        public byte[] Permision { get; set; }

        [ExtendAttribute]
        public string RoleIDs { get; set; }
        [ExtendAttribute]
        public string RoleNames { get; set; }
    }
}
