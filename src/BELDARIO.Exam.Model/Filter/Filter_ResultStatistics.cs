/*
 * Filter for result statistics by exam, class, grade and school. The single ids are registered
 * with Equal, and ClassIDs and GradeIDs with In.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ResultStatistics : Filter_Root
    {
        public Filter_ResultStatistics()
        {
            // The string "examID" starts in lower case to match the examID property exactly,
            // unlike the ExamId spelling in the other filters.
            InitProperty("examID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("GradeID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassIDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("GradeIDs", Framework.Model.Criterion.CriteriaOperator.In);
        }
        public int? examID
        {
            get;
            set;
        }
        public int? ClassID
        {
            get;
            set;
        }
        public int? GradeID
        {
            get;
            set;

        }

        /// <summary>
        /// ClassIDs and GradeIDs are List&lt;int&gt;, so callers pass a List rather than any
        /// sequence.
        /// </summary>
        public List<int> ClassIDs
        {
            get;
            set;
        }
        public List<int> GradeIDs
        {
            get;
            set;
        }
        public int? SchoolID
        {
            get;
            set;
        }
    }
}
