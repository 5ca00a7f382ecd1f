/*
 * Holds the conditions for student-audit lookups. The exam, parent record, audit state and school
 * use EqualTo, while the school-ID and record-ID collections use In matches.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_OrgStudentsAudit : Filter_Root
    {
        public Filter_OrgStudentsAudit()
        {
            InitProperty("ExamId", CriteriaOperator.EqualTo);
            InitProperty("ParentId", CriteriaOperator.EqualTo);
            InitProperty("AuditState", CriteriaOperator.EqualTo);
            InitProperty("SchoolId", CriteriaOperator.EqualTo);
            // SchoolIds uses In, so a set such as {10, 11} matches records from either school;
            // SchoolId compares a single value.
            InitProperty("SchoolIds", CriteriaOperator.In);
            InitProperty("Ids", CriteriaOperator.In);
        }

        /// <summary>场次ID</summary>
        public int? ExamId { get; set; }

        /// <summary>原始的学校学籍信息ID</summary>
        public int? ParentId { get; set; }

        /// <summary>审核状态</summary>
        public Enum_StudentAudit? AuditState { get; set; }

        public int? SchoolId { get; set; }

        public IEnumerable<int> SchoolIds { get; set; }

        public IEnumerable<int> Ids { get; set; }
    }
}
