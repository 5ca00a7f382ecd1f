/*
 * Role filter that registers Id and RoleName with Equal and Ids with In. Ids is a List<int>, so a
 * batch of role ids can be matched at once.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Role:Filter_Root
    {
        public Filter_Role()
        {

            InitProperty("Id", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("RoleName", Framework.Model.Criterion.CriteriaOperator.Equal);
        }

        public int? Id
        {
            get;
            set;
        }

        public List<int> Ids
        {
            get;
            set;
        }

        public string RoleName
        {
            get;
            set;
        }

    }
}
