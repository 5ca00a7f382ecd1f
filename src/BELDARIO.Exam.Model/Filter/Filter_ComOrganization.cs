/*
 * Holds query conditions for organization records; the constructor pairs property names with
 * operators through InitProperty inherited from Filter_Root.
 */
namespace BELDARIO.Exam.Model.Filter
{
   public class Filter_ComOrganization:Filter_Root
    {
       public Filter_ComOrganization()
       {
           InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.Equal);
           InitProperty("UserID", Framework.Model.Criterion.CriteriaOperator.Equal);
       }
       public int? ID { get; set; }
       public string Name { get; set; }
    }
}
