/*
 * Filter for exam fee records by exam, organization, company and paid state; all four nullable
 * properties are registered with EqualTo in the constructor.
 */
using System.Runtime.Serialization;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ExamFee : Filter_Root
    {
        [DataMember]
        public int? ExamId { get; set; }
        [DataMember]
        public int? OrgId { get; set; }
        [DataMember]
        public int? CompanyId { get; set; }
        /// <summary>
        /// Payed is a nullable bool, so it can select paid or unpaid records, or stay unset when
        /// null.
        /// </summary>
        [DataMember]
        public bool? Payed { get; set; }

        public Filter_ExamFee()
		{
            base.InitProperty("ExamId", CriteriaOperator.EqualTo);
            base.InitProperty("OrgId", CriteriaOperator.EqualTo);
            base.InitProperty("CompanyId", CriteriaOperator.EqualTo);
            base.InitProperty("Payed", CriteriaOperator.EqualTo);
        }

    }
}
