/*
 * Holds query conditions for departure records; despite its singular name, ID is a List<int>
 * matched with In, while UserID uses Equal.
 */
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_DepartureData:Filter_Root
    {
        public Filter_DepartureData()
        {
            InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("UserID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public List<int> ID { get; set; }
        public int? UserID { get; set; }
    }
}
