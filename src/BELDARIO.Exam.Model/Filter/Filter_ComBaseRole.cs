/*
 * Holds query conditions for user-role records: User_id and Group_id with Equal, and Group_Ids
 * with In for a set of groups.
 */
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
  public  class Filter_ComBaseRole:Filter_Root
    {
      public Filter_ComBaseRole()
      {
          InitProperty("User_id", Framework.Model.Criterion.CriteriaOperator.Equal);
          InitProperty("Group_id", Framework.Model.Criterion.CriteriaOperator.Equal);
          InitProperty("Group_Ids", Framework.Model.Criterion.CriteriaOperator.In);
      }
      public int? User_id { get; set; }
      public int? Group_id { get; set; }

      public List<int> Group_Ids { get; set; }
    }
}
