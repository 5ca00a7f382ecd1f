/*
 * Filters paper details by paper, problem and inner index. It registers equality, membership and a
 * greater-than-or-equal condition.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  ExamPaper_PaperDetail筛选器  </summary>
    public class Filter_PaperDetail : Filter_Root
    {
        public Filter_PaperDetail()
        {
            InitProperty("PaperID", CriteriaOperator.EqualTo);
            // This condition uses GreaterThanOrEqualTo, so a value of 3 expresses a lower bound (3
            // and above), while InnerIndex matches one exact value.
            InitProperty("GreaterOrEqualThanInnerIndex", CriteriaOperator.GreaterThanOrEqualTo);
            InitProperty("InnerIndex", CriteriaOperator.EqualTo);
            InitProperty("ProblemId", CriteriaOperator.EqualTo);
            InitProperty("ProblemIds", CriteriaOperator.In);
        }

        /// <summary>试卷ID</summary>
        public int? PaperID { set; get; }
        public int? ProblemId { get; set; }
        public int? GreaterOrEqualThanInnerIndex { get; set; }

        public int? InnerIndex { get; set; }

        public int[] ProblemIds { get; set; }
    }
}
