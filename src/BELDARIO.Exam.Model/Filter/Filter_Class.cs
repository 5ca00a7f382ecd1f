/*
 * Holds query conditions for school classes. The constructor pairs each property name with its
 * operator through InitProperty from Filter_Root, and a caller sets only the properties it wants
 * to filter by. Class identity is covered by IDs (In) and ID_NE (NotEqual), but there is no
 * single-ID Equal form. Class number, grade, school and academic year each have their own
 * condition.
 */
using System.Collections.Generic;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 班级条件实体类
    /// </summary>
    public class Filter_Class : Filter_Root
    {
        public Filter_Class()
        {
            // A single class is selected by passing a one-element IDs list; ID_NE excludes one
            // class.
            InitProperty("IDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ID_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            // ClassNumber with Equal and ClassNumbers with In cover one class number or a set of
            // them.
            InitProperty("ClassNumber", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassNumbers", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ClassName", Framework.Model.Criterion.CriteriaOperator.Equal);
            // GradeID and GradeCode are separate Equal conditions, one on the grade's identifier
            // and one on its code.
            InitProperty("GradeID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("GradeCode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolID", Framework.Model.Criterion.CriteriaOperator.Equal);
            // AcademicStartYear and AcademicStartYear_NE let a caller require or exclude one start
            // year.
            InitProperty("AcademicStartYear", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("AcademicYearID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("AcademicStartYear_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
        }

        /// <summary>
        /// ID
        /// </summary>
        public List<int> IDs
        {
            get;
            set;
        }
        /// <summary>
        /// ID
        /// </summary>
        public int? ID_NE
        {
            get;
            set;
        }

        /// <summary>
        /// 班级编号
        /// </summary>
        public int? ClassNumber
        {
            get;
            set;
        }

         /// <summary>
        /// 班级编号
        /// </summary>
        public List<int> ClassNumbers
        {
            get;
            set;
        }

        /// <summary>
        /// 班级名称
        /// </summary>
        public string ClassName
        {
            get;
            set;
        }

        /// <summary>
        /// 年级ID
        /// </summary>
        public int? GradeID
        {
            get;
            set;
        }
        /// <summary>
        /// 年级编码
        /// </summary>
        public int? GradeCode
        {
            get;
            set;
        }

        /// <summary>
        /// 班级所属的学校ID
        /// </summary>
        public int? SchoolID
        {
            get;
            set;
        }

        public int? AcademicStartYear
        {
            get;
            set;
        }

        /// <summary>
        /// The internal setter means only code inside this assembly can assign AcademicYearID,
        /// though the constructor registers it like the public properties.
        /// </summary>
        public int? AcademicYearID { get; internal set; }

        public int? AcademicStartYear_NE { get; set; }
    }
}
