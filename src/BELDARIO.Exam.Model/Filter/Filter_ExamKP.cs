/*
 * Filter_ExamKP records matched by ExamId and SchoolId, both registered with EqualTo through
 * Filter_Root.InitProperty.
 */
using System.Runtime.Serialization;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ExamKP : Filter_Root
    {
        [DataMember]
        public int? ExamId { get; set; }
        [DataMember]
        public int? SchoolId { get; set; }

        public Filter_ExamKP()
        {
            base.InitProperty("ExamId", CriteriaOperator.EqualTo);
            base.InitProperty("SchoolId", CriteriaOperator.EqualTo);
        }
    }
}
