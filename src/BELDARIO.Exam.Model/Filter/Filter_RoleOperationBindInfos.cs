/*
 * Filter for role and operation bindings. It registers RoleID and OperationID with Equal and
 * RoleIDs with In, so bindings can be looked up for one role, for one operation, or for a list of
 * roles.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_RoleOperationBindInfos:Filter_Root
    {

        

        public Filter_RoleOperationBindInfos()
        {
           

            
            InitProperty("RoleID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("RoleIDs",Framework.Model.Criterion.CriteriaOperator.In );
            InitProperty("OperationID", Framework.Model.Criterion.CriteriaOperator.Equal);

        }
        public int? RoleID
        {
            get;
            set;
        }
        public int? OperationID
        {
            get;
            set;
        }
        public List<int> RoleIDs
        {
            get;
            set;
        }
    }
}
