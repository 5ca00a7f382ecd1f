using Framework.Model;
using BELDARIO.Exam.Enum;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 组织下的学生报名审核总状态
    /// </summary>
    public class OrgStudentsAudit : Entity_Root
    {
        /// <summary>
        /// ExamId and SchoolId scope the audit row; both are nullable.
        /// </summary>
        public int? ExamId { get; set; }
        public int? SchoolId { get; set; }
        /// <summary>
        /// 所属一级单位ID
        /// </summary>
        public int? ParentId { get; set; }
        /// <summary>
        /// Nullable, so a school with no audit state set reads as null rather than any
        /// Enum_StudentAudit member.
        /// </summary>
        public Enum_StudentAudit? AuditState { get; set; }
    }

    /// <summary>
    /// 组织提交报名岗位信息
    /// </summary>
    public class OrgSubmitInfo : Entity_Root
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamId { get; set; }
        /// <summary>
        /// 第一层组ID
        /// </summary>
        public int? OrgId { get; set; }

        /// <summary>
        /// 提交状态
        /// </summary>
        public Enum_SubmitState? SubmitState { get; set; }

        /// <summary>
        ///   报名审核
        /// </summary>
        public Enum_SubmitState? CenterAudit { get; set; }//表示是否通过报名审核，只有通过报名审核的学校才能导出准考证
    }
}
