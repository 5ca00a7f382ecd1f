/*
 * Internal filter, visible only inside this assembly, for score statistics results. It registers
 * ExamId and GroupID with Equal and GroupIDIsNull with IsNull, so results can be chosen for one
 * group or through the null test on GroupID.
 */
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    class Filter_ScoreStatisticsResult : Filter_Root
    {
        public Filter_ScoreStatisticsResult()
        {
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("GroupID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("GroupIDIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
        }
        public int? ExamId
        {
            get;
            set;
        }
        public int? GroupID
        {
            get;
            set;
        }
        public bool? GroupIDIsNull
        {
            get;
            set;
        }
    }
}
