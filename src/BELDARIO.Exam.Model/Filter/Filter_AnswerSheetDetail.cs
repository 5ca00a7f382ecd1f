/*
 * Describes query conditions for answer-sheet detail rows. Each public property holds one optional
 * condition value, and the constructor pairs that property's name with the comparison operator the
 * value goes with. A caller creates the filter, sets only the properties it needs and passes the
 * object on; the pairing itself is done by InitProperty, inherited from Filter_Root. Name suffixes
 * follow the registered operator: plural names use In, _NE uses NotEqual, _LT uses LessThan, and
 * names ending in IsNull use IsNull. Several columns are given more than one form, so a caller can
 * pick the comparison without a second filter class.
 */
using System.Collections.Generic;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 答卷详情
    /// </summary>
    public class Filter_AnswerSheetDetail : Filter_Root
    {
        /// <summary>
        /// Each registration is keyed by a string literal, so the compiler does not check it
        /// against the property declarations below. Renaming a property therefore also means
        /// editing its string here, or the two stop lining up.
        /// </summary>
        public Filter_AnswerSheetDetail()
        {
            // Ids and Id cover the same key two ways: Ids with In for a set of rows and Id with
            // Equal for a single row. AnswerSheetIds and AnswerSheetId do the same for the sheet
            // key.
            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("Id", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("AnswerSheetIds", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("IsObject", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ProbID", Framework.Model.Criterion.CriteriaOperator.Equal);
            // ProblemIndexes is registered only with In, so a single index is passed as a
            // one-element list.
            InitProperty("ProblemIndexes", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("AnswerSheetId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("InnerIndex", Framework.Model.Criterion.CriteriaOperator.Equal);
            // ProblemTypeID, ProblemTypeID_NE and ProblemTypeIDs give the same column an Equal, a
            // NotEqual and an In form, so a caller can require one type, exclude one type or allow
            // a set.
            InitProperty("ProblemTypeID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ProblemTypeID_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            InitProperty("ProblemTypeIDs", Framework.Model.Criterion.CriteriaOperator.In);
            // JudgeState_Detail_LT uses LessThan on an Enum_JudgeState value, so which states it
            // admits depends on the numeric order of that enum's members.
            InitProperty("JudgeState_Detail_LT", Framework.Model.Criterion.CriteriaOperator.LessThan);
            InitProperty("Score_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            // These three IsNull entries take bool? flags rather than values of the columns they
            // name; the flag is what gets paired with the IsNull operator.
            InitProperty("ScoreIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
            InitProperty("StudentSubjectAnswerIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
            InitProperty("StudentObjectAnswerIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);
            InitProperty("ExamID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("HasSubmit", Framework.Model.Criterion.CriteriaOperator.Equal);
            // KPId with Equal and KPIds with In cover one knowledge point or a set of them.
            InitProperty("KPId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("KPIds", Framework.Model.Criterion.CriteriaOperator.In); 
            InitProperty("IsProcessingJudge", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("IsProcessingJudgeIsNull", Framework.Model.Criterion.CriteriaOperator.IsNull);

            // Judger1 to Judger3 are three parallel numbered slots, each registered with Equal on
            // its own.
            InitProperty("Judger1", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Judger2", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Judger3", Framework.Model.Criterion.CriteriaOperator.Equal);

            // JudgeState_1 to JudgeState_3 pair with the three judger slots above; their
            // properties are int? rather than Enum_JudgeState, so callers pass the raw number.
            InitProperty("JudgeState_1", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("JudgeState_2", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("JudgeState_3", Framework.Model.Criterion.CriteriaOperator.Equal);

        }

        /// <summary>
        /// 答卷详情标识
        /// </summary>
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// 答卷详情标识集合
        /// </summary>
        public List<int> Ids
        {
            get;
            set;
        }

        /// <summary>
        /// 考试Id
        /// </summary>
        public int? ExamID
        {
            get;
            set;
        }

        /// <summary>
        /// 答题卡标识集合
        /// </summary>
        public List<int> AnswerSheetIds
        {
            get;
            set;
        }

        /// <summary>
        /// 答题卡标识
        /// </summary>
        public int? AnswerSheetId
        {
            get;
            set;
        }

        /// <summary>
        /// 客观题标识
        /// </summary>
        public bool? IsObject
        {
            get;
            set;
        }

        /// <summary>
        /// 试题标识
        /// </summary>
        public int? ProbID
        {
            get;
            set;
        }

        /// <summary>
        /// 试题标识集合
        /// </summary>
        public List<int> ProbIDs
        {
            get;
            set;
        }

        /// <summary>
        /// 题目序号集合
        /// </summary>
        public List<int> ProblemIndexes
        {
            get;
            set;
        }

        /// <summary>
        /// 拆分题序号
        /// </summary>
        public int? InnerIndex
        {
            get;
            set;
        }

        /// <summary>
        /// 批阅状态小于
        /// </summary>
        public Enum_JudgeState? JudgeState_Detail_LT
        {
            get;
            set;
        }
        /// <summary>
        /// 批阅状态
        /// </summary>
        public Enum_JudgeState? JudgeState
        {
            get;
            set;
        }

        
        /// <summary>
        /// 实际得分
        /// </summary>
        public double? Score_NE
        {
            get;
            set;
        }
        /// <summary>
        /// 得分是否为空
        /// </summary>
        public bool? ScoreIsNull
        {
            get;
            set;
        }
        /// <summary>
        /// 题目分类
        /// </summary>
        public int? ProblemTypeID
        {
            get;
            set;
        }
        /// <summary>
        /// 题目分类
        /// </summary>
        public List<int> ProblemTypeIDs
        {
            get;
            set;
        }
        /// <summary>
        /// 题目分类
        /// </summary>
        public int? ProblemTypeID_NE
        {
            get;
            set;
        }

        /// <summary>
        /// 主观题作答是否为空
        /// </summary>
        public bool? StudentSubjectAnswerIsNull
        {
            get;
            set;
        }
        /// <summary>
        /// 客观题作答是否为空
        /// </summary>
        public bool? StudentObjectAnswerIsNull
        {
            get;
            set;
        }

        /// <summary>
        /// As a bool?, HasSubmit can stay unset instead of being forced to true or false.
        /// </summary>
        public bool? HasSubmit
        {
            get;
            set;
        }

        /// <summary>
        /// 知识点Id列表
        /// </summary>
        public List<int> KPIds
        {
            get;
            set;
        }
        /// <summary>
        /// 题目知识点ID
        /// </summary>
        public int? KPId
        {
            get;
            set;
        }

        /// <summary>
        /// The internal setter means only code inside this assembly can assign this flag; other
        /// assemblies can read it but not set it.
        /// </summary>
        public bool? IsProcessingJudge
        {
            get;
            internal set;
        }
        /// <summary>
        /// Same internal-setter rule as IsProcessingJudge; this one is the flag paired with IsNull
        /// in the constructor.
        /// </summary>
        public bool? IsProcessingJudgeIsNull { get; internal set; }

        public int? Judger1 { get; set; }

        public int? Judger2 { get; set; }

        public int? Judger3 { get; set; }

        /// <summary>
        /// Declared as int? rather than as the judge-state enum, so any integer can be stored here.
        /// </summary>
        public int? JudgeState_1 { get; set; }

        public int? JudgeState_2 { get; set; }

        public int? JudgeState_3 { get; set; }
    }
}
