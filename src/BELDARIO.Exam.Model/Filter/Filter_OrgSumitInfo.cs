/*
 * Query filter for organisation submission records. The constructor calls InitProperty once for
 * each of the six properties below, pairing the property's name, written as a string, with a
 * Framework.Model.Criterion.CriteriaOperator: Equal for the single values and In for the Ids and
 * OrgIds collections. The string is the only link between a registration and its property, so
 * renaming a property means changing its string too.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;


namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_OrgSumitInfo : Filter_Root
    {
        public Filter_OrgSumitInfo()
        {
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("OrgId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SubmitState", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("OrgIds", Framework.Model.Criterion.CriteriaOperator.In);

            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("CenterAudit", Framework.Model.Criterion.CriteriaOperator.Equal);
        }

        public IEnumerable<int> Ids
        {
            get;
            set;
        }
        public int? ExamId
        {
            get;
            set;
        }


        public int? OrgId
        {
            get;
            set;
        }
        public IEnumerable<int> OrgIds
        {
            get;
            set;
        }

        public Enum_SubmitState? SubmitState
        {
            get;
            set;
        }
        public Enum_SubmitState? CenterAudit
        {
            get;
            set;

        }
    }
}
