/*
 * Holds the conditions for import-problem lookups. InitProperty registers the single IDs and the
 * change type as EqualTo matches, and the two ID collections as In matches.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ImportProblem : Filter_Root
    {
        public Filter_ImportProblem()
        {
            // ImportInfoId and ImportInfoIds are registered separately: one compares a single
            // value, the other tests membership in a set such as {2, 5, 7}.
            InitProperty("ImportInfoId", CriteriaOperator.EqualTo);
            InitProperty("ChangeType", CriteriaOperator.EqualTo);
            InitProperty("ImportInfoIds", CriteriaOperator.In);
            InitProperty("ProblemId", CriteriaOperator.EqualTo);
            InitProperty("ProblemIds", CriteriaOperator.In);
        }

        public int? ImportInfoId { get; set; }

        public IEnumerable<int> ImportInfoIds { get; set; }

        public Enum_ChangeType? ChangeType { get; set; }   

        public int? ProblemId { get; set; }

        public IEnumerable<int> ProblemIds { get; set; }
    }
}
