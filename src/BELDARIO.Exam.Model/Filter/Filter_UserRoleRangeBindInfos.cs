/*
 * Filter for user role range bindings with one condition, UserID registered with Equal.
 */
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_UserRoleRangeBindInfos:Filter_Root
    {
        public Filter_UserRoleRangeBindInfos()
        {
            InitProperty("UserID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public int? UserID
        {
            get;
            set;
        }
    }
}
