/*
 * Holds query conditions for dimission records; despite its singular name, ID is a List<int>
 * matched with In, while UserID uses Equal.
 */
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_DimissionData:Filter_Root
    {
        public Filter_DimissionData()
        {
            InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("UserID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public List<int> ID { get; set; }
        public int? UserID { get; set; }
    }
}
