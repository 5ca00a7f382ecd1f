/*
 * Query filter for academic years; the constructor pairs each nullable property with an operator
 * through Filter_Root.InitProperty, and ID_NE is registered with NotEqualTo.
 */
using System.Runtime.Serialization;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_AcademicYear : Filter_Root
    {
        public Filter_AcademicYear()
        {
            base.InitProperty("StartYear", CriteriaOperator.EqualTo);

            base.InitProperty("IsCurrent", CriteriaOperator.EqualTo);

            base.InitProperty("ID_NE", CriteriaOperator.NotEqualTo);

        }

        [DataMember]
        public int? ID_NE { get; set; }

        [DataMember]
        public int? StartYear { get; set; }

        [DataMember]
        public bool? IsCurrent { get; set; }


    }
}
