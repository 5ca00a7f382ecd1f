/*
 * Holds query conditions for study-resume records, matching ID and UserID by Equal, so a caller
 * can select one record or all records of one user.
 */
namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ComStudyResume : Filter_Root
    {
        public Filter_ComStudyResume()
        {
            InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("UserID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public int? ID { get; set; }
        public int? UserID { get; set; }
    }
}
