/*
 * Filter for records attaching schools to exam centres. ExamcenterId, SchoolID, StudentsCount and
 * ExamId are registered with Equal, and ExamCenterIDs with In.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;


namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_SchoolAttachToExamcenter : Filter_Root
    {
        public Filter_SchoolAttachToExamcenter()
        {
            InitProperty("ExamcenterId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("StudentsCount", Framework.Model.Criterion.CriteriaOperator.Equal);
            // The string "ExamCenterIDs" has a capital C while "ExamcenterId" above does not. Each
            // string follows its own property's spelling, so keep the casing in step when renaming
            // either.
            InitProperty("ExamCenterIDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public int? ExamcenterId
        {
            get;
            set;
        }
        public int? SchoolID
        {
            get;
            set;
        }
        public int? StudentsCount
        {
            get;
            set;
        }

        public List<int> ExamCenterIDs
        {
            get;
            set;
        }
        public int? ExamId
        {
            get;
            set;
        }
    }
}
