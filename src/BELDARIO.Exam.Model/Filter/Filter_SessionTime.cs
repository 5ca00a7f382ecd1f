/*
 * Filter for exam session times with one condition, ExamID registered with Equal.
 */
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_SessionTime : Filter_Root
    {

        public Filter_SessionTime()
        {
            InitProperty("ExamID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public int? ExamID
        {
            get;
            set;
        }
    }
}
