/*
 * Holds query conditions for campus base-info records, with ID and SchoolID each matched by Equal.
 */
namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ComCampusBaseInfo : Filter_Root
    {
        public Filter_ComCampusBaseInfo()
        {
            InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public int? ID { get; set; }
        public int? SchoolID { get; set; }
    }
}
