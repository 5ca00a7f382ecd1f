/*
 * Filters judger allocations by exam, user and judger type. The single values use equality, and
 * the list of judger types uses an In match.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_JudgerAllocate : Filter_Root
    {
        public Filter_JudgerAllocate()
        {
            InitProperty("ExamId", CriteriaOperator.EqualTo);
            InitProperty("UserID", CriteriaOperator.EqualTo);
            InitProperty("JudgerType", CriteriaOperator.EqualTo);
            // JudgerTypes uses In, so a list of two types matches allocations of either type.
            InitProperty("JudgerTypes", CriteriaOperator.In);
        }

        public int? ExamId { get; set; }
        public int? UserID { get; set; }
        public Enum_JudgerType? JudgerType { get; set; }
        public List<Enum_JudgerType> JudgerTypes { get; set; }
    }
}
