/*
 * Carries one nullable ProblemID, which the constructor registers for an equality match.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  试题材料内容  筛选器  </summary>
    public class Filter_ProAttach : Filter_Root
    {
        public Filter_ProAttach()
        {
            InitProperty("ProblemID", CriteriaOperator.EqualTo);
        }

        /// <summary>试题ID</summary>
        public int? ProblemID { get; set; }
    }
}
