/*
 * Adds an exam-point flag and a school id to the school-level import row.
 */
namespace BELDARIO.Exam.Model.Entity
{
   public class ImportStudent_Center:ImportStudent_School
    {
        public bool IsExampoint { get; set; }
        public int SchoolID { get; set; }
    }
}
