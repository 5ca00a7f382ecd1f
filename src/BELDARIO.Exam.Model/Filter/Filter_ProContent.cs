/*
 * Filter for problem content records. It registers ProblemID and FingerPrintCode with Equal and
 * ProblemIDNotEqual with NotEqual, so one query can ask for a fingerprint code while excluding a
 * given problem id.
 */
using Framework.Model;
using BELDARIO.Exam.Model.Entity;


namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ProContent : Filter_Root
    {
        public Filter_ProContent()
        {
            InitProperty("ProblemID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("FingerPrintCode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ProblemIDNotEqual", Framework.Model.Criterion.CriteriaOperator.NotEqual);

        }
        public int? ProblemID
        {
            get;
            set;
        }
        public int? ProblemIDNotEqual
        {
            get;
            set;
        }
        public string FingerPrintCode
        {
            get;
            set;
        }
    }
}
