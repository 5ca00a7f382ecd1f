/*
 * Extends Filter_StudentUsers with class, grade, school and academic year conditions. All seven
 * new properties are registered with Equal except ClassIDs, which uses In. Base constructors run
 * first, so an instance carries the Filter_Users, Filter_UserInfo and Filter_StudentUsers
 * registrations before these.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;


namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_StudentUserAndClassBindinfo_View : Filter_StudentUsers
    {
        public Filter_StudentUserAndClassBindinfo_View()
        {
            InitProperty("ClassID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassIDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ClassName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("GradeCode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("AcademicStartYear", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("AcademicYearID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public int? ClassID
        {
            get;
            set;
        }

        public List<int> ClassIDs
        {
            get;
            set;
        }
        

        public string ClassName
        {
            get;
            set;
        }

        public int? GradeCode
        {
            get;
            set;
        }

        public int? SchoolID
        {
            get;
            set;
        }

        /// <summary>
        /// 班级入学年限
        /// </summary>
        public int? AcademicStartYear
        {
            get;
            set;
        }
        /// <summary>
        /// AcademicYearID has an internal setter, so only code in this assembly can set it, though
        /// its Equal registration is like the others.
        /// </summary>
        public int? AcademicYearID { get; internal set; }
    }
} 
