/*
 * Carries one nullable PaperID, which the constructor registers for an equality match.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  ExamPaper_PaperStandardProperty筛选器  </summary>
    public class Filter_PaperStandardProperty : Filter_Root
    {
        public Filter_PaperStandardProperty()
        {
            InitProperty("PaperID", CriteriaOperator.EqualTo);
        }

        /// <summary>试卷ID</summary>
        public int? PaperID { get; set; }
    }
}
