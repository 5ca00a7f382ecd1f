/*
 * Filter for exam problems by KpId, ExamId and PaperId, each registered with EqualTo through
 * Filter_Root.InitProperty in the constructor.
 */
using System.Runtime.Serialization;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ExamProblems : Filter_Root
    {
        [DataMember]
        public int? KpId { get; set; }
        [DataMember]
        public int? ExamId { get; set; }
        [DataMember]
        public int? PaperId { get; set; }

        public Filter_ExamProblems()
        {
            base.InitProperty("KpId", CriteriaOperator.EqualTo);
            base.InitProperty("ExamId", CriteriaOperator.EqualTo);
            base.InitProperty("PaperId", CriteriaOperator.EqualTo);
        }
    }
}
