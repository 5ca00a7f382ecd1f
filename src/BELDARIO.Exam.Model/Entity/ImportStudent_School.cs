/*
 * Base import row for one student: number, real name, test card number, and the class and grade
 * ids resolved for it.
 */
namespace BELDARIO.Exam.Model.Entity
{
   public class ImportStudent_School
    {

        public string StudentNum{ get; set; }
        public string Realname{ get; set; }
        public string TestCardNum{ get; set; }
        public int ClassID { get; set; }
        public int GradeID { get; set; }
   }
}
