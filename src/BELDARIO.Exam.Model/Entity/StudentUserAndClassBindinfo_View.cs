/*
 * Joins a student with class, grade, school and academic-year data. ClassName and GradeName are
 * declared again here without override and hide the same-named StudentInfo properties. Code that
 * reads through a StudentInfo reference therefore gets the base values, not these.
 */
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    public class StudentUserAndClassBindinfo_View : StudentInfo
    {
        #region Model
        public string ClassName { get; set; }
        public string GradeName { get; set; }
        public string CreateDate { get; set; }
        public int? GradeCode { get; set; }
        public int? ClassAdviserNo { get; set; }
        public int? ClassMonitorNo { get; set; }
        [ExtendAttribute]
        public string SchoolName { get; set; }
        public int? SchoolID { get; set; }

        public int? AcademicStartYear { get; set; }
        public string AcademicYearName { get; set; }
        public int? AcademicYearID { get; set; }

        [ExtendAttribute]
        public bool? CanUpgrated { get; internal set; }
        public bool? HasUpgrated { get; internal set; }
        #endregion Model
    }
}
