/*
 * Filter for per-school exam score records. ExamId and SchoolId use Equal, SchoolIds uses In, and
 * SchoolIdIsNull uses IsNull.
 */
using System.Collections.Generic;
using BELDARIO.Exam.Model.Entity;
namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_SchoolExamScoreInfo : Filter_Root
    {
        public Filter_SchoolExamScoreInfo()
        {
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolId", Framework.Model.Criterion.CriteriaOperator.Equal);
            // SchoolIdIsNull is a bool? under the IsNull operator, whereas the other three
            // registrations hold ids to compare.
            InitProperty("SchoolIdIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
            InitProperty("SchoolIds", Framework.Model.Criterion.CriteriaOperator.In);
        }
        public int? ExamId
        {
            get;
            set;
        }

        public int? SchoolId
        {
            get;
            set;
        }
        public IEnumerable<int> SchoolIds
        {
            get;
            set;
        }

        public bool? SchoolIdIsNull
        {
            get;
            set;
        }

    }
}
