/*
 * Base filter for user queries. The constructor registers ids, user names, type, active flag,
 * group, person numbers and idcard, each with Equal, NotEqual, In, NIn, Like or IsNull.
 * Filter_UserInfo, Filter_StudentUsers and the view filter add to this list from their own
 * constructors. Suffixes give the operator: _NE with NotEqual, except the Ids_NE list, which uses
 * NIn; _MM with Like; and Group_ID_IsNull with IsNull.
 */
using System;
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Users : Filter_Root
    {
        public Filter_Users()
        {
            InitProperty("ID_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            InitProperty("Id", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("Ids_NE", Framework.Model.Criterion.CriteriaOperator.NIn);
            InitProperty("UserName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("UserName_MM", Framework.Model.Criterion.CriteriaOperator.Like);
            InitProperty("UserName_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            InitProperty("Type", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Type_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            InitProperty("KeyWords", Framework.Model.Criterion.CriteriaOperator.Like);
            InitProperty("Group_ID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Group_IDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("Group_ID_IsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
            // "PersonNumbers" is registered here, but the property with that name is declared on
            // Filter_UserInfo, which derives from this class.
            InitProperty("PersonNumbers", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("idcard", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Active_Flag", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Active_Flag_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
        }

        public int? Id
        {
            get;
            set;
        }

        public int? ID_NE
        {
            get;
            set;
        }
        public List<int> Ids
        {
            get;
            set;
        }
        public List<int> Ids_NE
        {
            get;
            set;
        }

        public string UserName
        {
            get;
            set;
        }

        public string UserName_MM
        {
            get;
            set;
        }
        public string UserName_NE
        {
            get;
            set;
        }

        public Enum_ActiveFlag? Active_Flag
        {
            get;
            set;
        }

        public Enum_ActiveFlag? Active_Flag_NE
        {
            get;
            set;
        }

        public Enum_UserType? Type
        {
            get;
            set;
        }
        public Enum_UserType? Type_NE
        {
            get;
            set;
        }

        /// <summary>
        /// Group_ID keeps its value in this explicit field; the setter only stores the value and
        /// adds no check.
        /// </summary>
        private int? _group_ID;
        public int? Group_ID 
        {
            get { return _group_ID; }
            set
            {
                _group_ID = value;
            }
        }
        public List<int> Group_IDs
        {
            get;
            set;
        }
        public bool? Group_ID_IsNull
        {
            get;
            set;
        }

        public int? NGroup_ID
        {
            get;
            set;
        }

        public string idcard { get; set; }

        /// <summary>
        /// GetGroupIDs is a public delegate field, not a property, and stays null until a caller
        /// assigns it; invoking it unassigned throws NullReferenceException. It maps a nullable int
        /// to a List&lt;int&gt; and has no InitProperty registration.
        /// </summary>
        public Func<int?, List<int>> GetGroupIDs;
}
}
