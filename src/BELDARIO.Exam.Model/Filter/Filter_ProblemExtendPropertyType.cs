/*
 * Holds the lookup conditions for extension-property types. Name and Id use EqualTo, Ids uses In,
 * and ExcludeIds uses NotIn.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  ProblemExtendPropertyType筛选器  </summary>
    public class Filter_ProblemExtendPropertyType : Filter_Root
    {
        public Filter_ProblemExtendPropertyType()
        {
            InitProperty("ExtendPropertyName", CriteriaOperator.EqualTo);
            // ExcludeIds uses NotIn, so a set such as {2, 3} removes those IDs while Ids selects a
            // set.
            InitProperty("ExcludeIds", CriteriaOperator.NotIn);
            InitProperty("Id", CriteriaOperator.EqualTo);
            InitProperty("Ids", CriteriaOperator.In);
        }

        /// <summary>扩展属性类型名称</summary>
        public string ExtendPropertyName { get; set; }

        /// <summary>排除的试题ID</summary>
        public IEnumerable<int> ExcludeIds { get; set; }
        /// <summary>主键</summary>
        public int? Id { get; set; }
        public IEnumerable<int> Ids { get; set; }
    }
}
