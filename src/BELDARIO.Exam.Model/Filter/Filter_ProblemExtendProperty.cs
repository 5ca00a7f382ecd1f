/*
 * Carries one nullable ProblemId, which the constructor registers for an equality match.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  试题扩展信息  筛选器  </summary>
    public class Filter_ExtendProperty : Filter_Root
    {
        public Filter_ExtendProperty()
        {
            InitProperty("ProblemId", CriteriaOperator.EqualTo);
        }

        /// <summary>试题ID</summary>
        public int? ProblemId { get; set; }
    }
}
