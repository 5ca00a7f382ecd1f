/*
 * Holds the conditions on judger bindings to answer-sheet definitions. IDs, the user and a judge
 * state are compared with EqualTo, the definition ID list uses In, and a second judge state uses
 * NotEqualTo.
 */
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>评卷员和表单定义绑定关系筛选器</summary>
    public class Filter_JudgerAndASDBindInfo : Filter_Root
    {
        public Filter_JudgerAndASDBindInfo()
        {
            InitProperty("ExamID", CriteriaOperator.EqualTo);
            InitProperty("UserID", CriteriaOperator.EqualTo);
            InitProperty("ASDID", CriteriaOperator.EqualTo);
            InitProperty("ASDIDs", CriteriaOperator.In);
            InitProperty("JudgeState", CriteriaOperator.EqualTo);
            // JudgeState_NE has the same enum type as JudgeState but uses NotEqualTo, so it
            // excludes one Enum_JudgerJudgeState value while JudgeState selects one.
            InitProperty("JudgeState_NE", CriteriaOperator.NotEqualTo);
        }

        /// <summary>考试场次ID</summary>
        public int? ExamID { get; set; }
        /// <summary>评卷员账户ID</summary>
        public int? UserID { get; set; }
        /// <summary>阅卷表单ID</summary>
        public int? ASDID { get; set; }
        /// <summary>阅卷表单ID s</summary>
        public List<int> ASDIDs { get; set; }
        /// <summary>评卷员评卷状态</summary>
        public Enum_JudgerJudgeState? JudgeState { get; set; }
        public Enum_JudgerJudgeState? JudgeState_NE { get; set; }
    }
}
