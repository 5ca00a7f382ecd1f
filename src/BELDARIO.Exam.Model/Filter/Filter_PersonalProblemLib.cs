/*
 * Holds the lookup conditions for personal problem libraries. The ID collection uses In, and
 * state, user, category and problem ID use EqualTo.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>个人题型库基本信息筛选器</summary>
    public class Filter_PersonalProblemLib : Filter_Root
    {
        public Filter_PersonalProblemLib()
        {
            // Ids is an IEnumerable<int> matched with In, so {1, 6} selects either library.
            InitProperty("Ids", CriteriaOperator.In);
            InitProperty("State", CriteriaOperator.EqualTo);
            InitProperty("UserId", CriteriaOperator.EqualTo);
            InitProperty("Category", CriteriaOperator.EqualTo);
            InitProperty("ProblemId", CriteriaOperator.EqualTo);
            
        }

        /// <summary>Ids</summary>
        public IEnumerable<int> Ids { get; set; }

        /// <summary>状态</summary>
        public Enum_State? State { get; set; }

        /// <summary>用户Id</summary>
        public int? UserId { get; set; }

        /// <summary>个人题型库类别</summary>
        public Enum_PersonalProblemLibCategory? Category { get; set; }

        public int? ProblemId { get; set; }
    }
}
