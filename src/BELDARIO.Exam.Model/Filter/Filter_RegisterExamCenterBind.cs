/*
 * Filter for records binding registrations to exam centres. ExamId, SchoolId and ExamCenterId are
 * registered with Equal, and Ids, SchoolIds and ExamCenterIds with In, so each id has both a
 * single form and a list form.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;


namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_RegisterExamCenterBind : Filter_Root
    {
        public Filter_RegisterExamCenterBind()
        {
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ExamCenterId", Framework.Model.Criterion.CriteriaOperator.Equal);
            //Ids
            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("SchoolIds", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ExamCenterIds", Framework.Model.Criterion.CriteriaOperator.In);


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

        public int? ExamCenterId
        {
            get;
            set;
        }
        /// <summary>
        /// ExamCenterIds, Ids and SchoolIds are IEnumerable&lt;int&gt;, so any sequence of ids can
        /// be passed, not only a List.
        /// </summary>
        public IEnumerable<int> ExamCenterIds
        {
            get;
            set;
        }
        public IEnumerable<int> Ids
        {
            get;
            set;
        }
        public IEnumerable<int> SchoolIds
        {
            get;
            set;
        }
    }
}
