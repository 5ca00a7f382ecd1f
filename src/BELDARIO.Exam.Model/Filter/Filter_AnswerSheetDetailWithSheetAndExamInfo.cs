/*
 * Carries query conditions that join one answer-sheet detail to its sheet and exam. It mixes
 * detail-level fields (SheetId, ProbId, IsObject, DetailJudgeState) with user- and exam-level
 * fields (UserId, ExamID, ExamState, ExamJudgeState, JudgeMode and others), so a single filter
 * object can hold conditions from all of them. The class is internal, so only code in this
 * assembly can create it. As in the other filters, the constructor pairs each property name with
 * its operator through InitProperty inherited from Filter_Root.
 */
using System.Collections.Generic;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    internal class Filter_AnswerSheetDetailWithSheetAndExamInfo : Filter_Root
    {
        public Filter_AnswerSheetDetailWithSheetAndExamInfo()
        {
            InitProperty("SheetId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ProbId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("IsObject", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("DetailJudgeState", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("UserId", Framework.Model.Criterion.CriteriaOperator.Equal);

            InitProperty("ExamID", Framework.Model.Criterion.CriteriaOperator.Equal);
            // ExamID with Equal and ExamIDs with In select one exam or a set of them.
            InitProperty("ExamIDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ExamState", Framework.Model.Criterion.CriteriaOperator.Equal);

            // ExamState_GE uses GreaterOrEqual, so the exam states it admits depend on the numeric
            // order of Enum_ExamState members.
            InitProperty("ExamState_GE", Framework.Model.Criterion.CriteriaOperator.GreaterOrEqual);
            InitProperty("MultiNotAllRightScore", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ExamJudgeState", Framework.Model.Criterion.CriteriaOperator.Equal);
            // JudgerList is a string matched with Equal, so it has to equal the stored text as a
            // whole; no partial match is registered for it.
            InitProperty("JudgerList", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("JudgeMode", Framework.Model.Criterion.CriteriaOperator.Equal);

            InitProperty("State", Framework.Model.Criterion.CriteriaOperator.Equal);

            // ScoreIsNull is a bool? flag paired with IsNull, not a score value.
            InitProperty("ScoreIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);

            // Together with ExamJudgeState at Equal, this NotEqual form lets a caller either
            // require or exclude one exam judge state.
            InitProperty("ExamJudgeState_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);

            InitProperty("HasSubmit", Framework.Model.Criterion.CriteriaOperator.Equal);

        }
        /// <summary>
        /// 答题卡ID
        /// </summary>
        public int? SheetId { get; set; }
        public int? ProbId { get; set; }
        /// <summary>
        /// 是否客观
        /// </summary>
        public bool? IsObject { get; set; }
        /// <summary>
        /// 试题批阅状态
        /// </summary>
        public Enum_JudgeState? DetailJudgeState { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamID { get; set; }

        public List<int> ExamIDs { get; set; }

        public bool? ScoreIsNull { get; set; }
        /// <summary>
        /// 考试状态
        /// </summary>
        public Enum_ExamState? ExamState { get; set; }

        public Enum_ExamState? ExamState_GE { get; set; }
        /// <summary>
        /// 考试分数不完整
        /// </summary>
        public int? MultiNotAllRightScore { get; set; }
        /// <summary>
        /// 考试批阅状态
        /// </summary>
        public Enum_ExamJudgeState? ExamJudgeState { get; set; }

        public Enum_ExamJudgeState? ExamJudgeState_NE { get; set; }

        public string JudgerList { get; set; }

        public Enum_JudgeMode? JudgeMode { get; set; }


        public Enum_State? State { get; set; }

        public bool? HasSubmit { get; set; }


    }
}
