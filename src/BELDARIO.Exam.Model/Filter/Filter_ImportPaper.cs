/*
 * Carries one nullable ImportInfoId, which the constructor registers through InitProperty for an
 * equality match.
 */
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ImportPaper : Filter_Root
    {
        public Filter_ImportPaper()
        {
            InitProperty("ImportInfoId", CriteriaOperator.EqualTo);
        }

        /// <summary>  导入批次ID  </summary>
        public int? ImportInfoId { get; set; }
    }
}
