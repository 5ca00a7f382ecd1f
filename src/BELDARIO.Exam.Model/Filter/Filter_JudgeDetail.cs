/*
 * Holds the lookup conditions for judging details. The constructor registers single IDs, enums and
 * flags with EqualTo, and the judger and answer-sheet-detail ID lists with In. It also adds one
 * NotEqualTo condition and one IsNull condition, so a single instance can select, exclude and test
 * for null at once.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>评卷明细筛选器</summary>
    public class Filter_JudgeDetail : Filter_Root
    {
        public Filter_JudgeDetail()
        {
            InitProperty("Judgers", CriteriaOperator.In);
            InitProperty("Judger", CriteriaOperator.EqualTo);
            InitProperty("Disposed", CriteriaOperator.EqualTo);
            InitProperty("JudgeTimes", CriteriaOperator.EqualTo);
            // JudgeTimes_NE has the same enum type as JudgeTimes but uses NotEqualTo, so setting
            // it excludes one Enum_JudgeTimes value instead of selecting it.
            InitProperty("JudgeTimes_NE", CriteriaOperator.NotEqualTo);
            InitProperty("JGroupID", CriteriaOperator.EqualTo);
			InitProperty("ExamID", CriteriaOperator.EqualTo);
			InitProperty("JudgeMode", CriteriaOperator.EqualTo);
            InitProperty("AnswerSheetDetailID", CriteriaOperator.EqualTo);
            // ScoreIsNull is registered with IsNull, so its bool acts as the switch for a null
            // test rather than as a value to compare.
            InitProperty("ScoreIsNull", CriteriaOperator.IsNull);
            InitProperty("AnswerSheetDetailIDs", CriteriaOperator.In);

        }

        public int? AnswerSheetDetailID { get; set; }
        public List<int> AnswerSheetDetailIDs { get; set; }
        public int? AnswerSheetID { get; set; }
        public int? ExamID { get; set; }
        public Enum_JudgeMode? JudgeMode { get; set; }
        public int? JGroupID { get; set; }

        public int? Judger { get; set; }

        /// <summary>评卷人ID 多个</summary>
        public List<int> Judgers { get; set; }

        public Enum_JudgeTimes? JudgeTimes { get; set; }
        /// <summary>
        /// Disposed has an internal setter, so only code in this assembly can assign it; callers
        /// outside the assembly can only read it.
        /// </summary>
        public bool? Disposed { get; internal set; }
        public Enum_JudgeTimes? JudgeTimes_NE { get; set; }

		public bool? ScoreIsNull { get; set; }

    }
}
