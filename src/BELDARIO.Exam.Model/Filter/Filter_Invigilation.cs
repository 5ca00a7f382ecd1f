/*
 * Filters by exam session and invigilator. Two single IDs are registered for equality, and a list
 * of session IDs is registered for an In match.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Invigilaton : Filter_Root
    {
        public Filter_Invigilaton()
        {
            InitProperty("ExamSessionId", CriteriaOperator.EqualTo);
            // The registered string keeps the capital "ID" spelling of the property below, so the
            // two must stay spelled alike.
            InitProperty("InvigilatorID", CriteriaOperator.EqualTo);
            InitProperty("ExamSessionIds", CriteriaOperator.In);
        }

        /// <summary>
        /// 场次ID
        /// </summary>
        public int? ExamSessionId { get; set; }

        /// <summary>
        /// 监考者ID
        /// </summary>
        public int? InvigilatorID { get; set; }

        //多个ExamSessionID
        public List<int> ExamSessionIds { get; set; }
    }
}
