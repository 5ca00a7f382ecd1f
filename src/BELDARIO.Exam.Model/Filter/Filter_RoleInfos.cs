/*
 * Role filter that registers RoleName and RoleType with Equal and RoleIDs with In. RoleType is a
 * nullable Enum_RoleType, so leaving it null sets no value for that condition.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_RoleInfos:Filter_Root
    {


        public Filter_RoleInfos()
        {

            InitProperty("RoleName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("RoleType", Framework.Model.Criterion.CriteriaOperator.Equal);

            InitProperty("RoleIDs", Framework.Model.Criterion.CriteriaOperator.In);

        }
        public string RoleName
        {
            get;
            set;
        }

        public List<int> RoleIDs
        {
            get;
            set;
        }
        public Enum_RoleType? RoleType
        {
            get;
            set;
        }
    }
}
