/*
 * Holds query conditions for group records. The constructor pairs each property name with its
 * operator through InitProperty from Filter_Root, and a caller sets only what it needs. Several
 * columns come in more than one form: Id has Equal, In and NotIn forms; Parent_ID has Equal and
 * In; AreaCode has Equal and In; and Path has Equal, LeftMatch and IsNull forms. Name is matched
 * only loosely through Name_MM with MoreMatch.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ComGroup : Filter_Root
    {
        public Filter_ComGroup()
        {
            // Ids (In) and Ids_NotIn (NotIn) can carry a set of groups to include or to leave out,
            // and Id selects a single group.
            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("Id", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Name_MM", Framework.Model.Criterion.CriteriaOperator.MoreMatch);
            InitProperty("Parent_IDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("Parent_ID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("GovernAreaCode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("AreaCodes", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("AreaCode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Group_Flag", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Status", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Path", Framework.Model.Criterion.CriteriaOperator.Equal);
            // Path_LfMh uses LeftMatch on the path text and Path_IsNull pairs a flag with IsNull,
            // alongside the exact Path match.
            InitProperty("Path_LfMh", Framework.Model.Criterion.CriteriaOperator.LeftMatch);
            InitProperty("Path_IsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
            InitProperty("Code", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Ids_NotIn", Framework.Model.Criterion.CriteriaOperator.NotIn);
            // StatusIsNull is a bool? flag for the IsNull operator, separate from the Status text
            // matched with Equal.
            InitProperty("StatusIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
        }
        public string Code
        {
            get;
            set;
        }
        /// <summary>
        /// 序列集合
        /// </summary>
        public List<int> Ids
        {
            get;
            set;
        }
        /// <summary>
        /// 序列
        /// </summary>
        public int? Id
        {
            get;
            set;
        }

        public string Name_MM { get; set; }

        /// <summary>
        /// 父节点集合
        /// </summary>
        public List<int> Parent_IDs
        {
            get;
            set;
        }
         /// <summary>
        /// 父节点
        /// </summary>
        public int? Parent_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as IEnumerable&lt;int&gt;, so any sequence of ids can be assigned, not only a
        /// List.
        /// </summary>
        public IEnumerable<int> Ids_NotIn
        {
            get;
            set;
        }

        public string GovernAreaCode
        {
            get;
            set;
        }

        public bool? StatusIsNull { get; set; }

        public string AreaCode
        {
            get;
            set;
        }

        public List<string> AreaCodes
        {
            get;
            set;
        }

        /// <summary>
        /// Group_Flag takes an Enum_GroupFlags value and is matched with Equal.
        /// </summary>
        public Enum_GroupFlags? Group_Flag
        {
            get;
            set;
        }
        public string Status
        {
            get;
            set;
        }
        public string Path
        {
            get;
            set;
        }
        public string Path_LfMh
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the nullable flags in this class, Path_IsNull is a plain Boolean, so it always
        /// holds a value and is false unless set.
        /// </summary>
        public Boolean Path_IsNull
        {
            get;
            set;
        }
    }
}
