/*
 * Models per-question answer records. AnswerSheetDetail stores one answer on one sheet with its
 * scores, judging state, up to three judgers and the student's objective or subjective answer, and
 * derives read-only views of those answers. AnswerSheetDetailWithSheetAndExamInfo flattens a
 * detail together with sheet and exam fields. AnswerSheetDetailInfoSheetId_IEqualityComparer
 * compares such rows by SheetId alone, so Distinct or grouping calls that use it collapse rows
 * from the same sheet into one. AnswerSheetDetailWithKpId pairs a problem's scores with a problem
 * id and a knowledge-point id.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考生存储试卷【答案】的明细表
    /// </summary>
    [Serializable]
    public class AnswerSheetDetail
        : Entity_Root<AnswerSheetDetail>
    {
        /// <summary>
        /// Sets only the inherited Id and leaves every other member unset.
        /// </summary>
        public AnswerSheetDetail(int id)
        {
            this.Id = id;
        }
        public AnswerSheetDetail()
        {
        }

        /// <summary>
        /// Has an internal setter, so only code in this assembly can mark a detail as being judged.
        /// </summary>
        public bool? IsProcessingJudge { get; internal set; }

        public int? ExamID { get; internal set; }

        /// <summary>
        /// 明细ID，即答卷表ID
        /// </summary>
        public int? AnswerSheetID { get; internal set; }

        /// <summary>
        /// 试题ID
        /// </summary>
        public int? ProbID { get; set; }
        /// <summary>
        /// 试题类型ID
        /// </summary>
        public int? ProblemTypeID { get; set; }
        /// <summary>
        /// 是客观题
        /// </summary>
        public bool? IsObject{get;set;}
        /// <summary>
        /// 试题分值
        /// </summary>
        public double? ProblemScore { get; set; }
        /// <summary>
        /// 题目实得分数
        /// </summary>
        public double? Score { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public int? SchoolId { get; set; }
        /// <summary>
        /// 客观题标准答案
        /// </summary>
        public string ObjectProbAnswer { get; set; }
        /// <summary>
        /// 难度
        /// </summary>
        public double? Difficulty { get; set; }
        /// <summary>
        /// 判卷状态
        /// </summary> 
        public Enum_JudgeState? JudgeState { get; set; }
        public int? InnerIndex { get; internal set; }

        /// <summary>
        /// The objective answer is stored as one string whose parts are separated by the ASCII unit
        /// separator (U+001F); StudentObjectAnswerArr splits it back into parts.
        /// </summary>
        public string StudentObjectAnswer { get; internal set; }

        /// <summary>
        /// 试卷ID
        /// </summary>
        public int? PaperId { get; set; }

        /// <summary>
        /// 知识点ID，用于知识点对试题缓存
        /// 当KPId为null时，表示该题为主观题，对应的知识点信息通过试题缓存来进行查询
        /// 当KPId不为null时，表示该题在试卷中的知识点进行了重新指定，
        /// </summary>
        public int? KPId { get; set; }

        #region 扩展属性

        /// <summary>
        /// 学生客观题答案（只用于传递给客户端）
        /// </summary>
        [Extend]
        public string[] StudentObjectAnswerArr
        {
            get
            {
                if (StudentObjectAnswer != null)
                {
                    return StudentObjectAnswer.Split(new[] { '\u001F' });
                }
                // Returns null rather than an empty array when no answer is stored, so callers
                // must check for null.
                return null;
            }
        }

        /// <summary>
        /// The subjective answer is kept as raw bytes; StudentSubjectFileType and
        /// StudentSubjectFileName are stored beside it.
        /// </summary>
        public byte[] StudentSubjectAnswer { get; internal set; }

        /// <summary>
        /// 学生主观题答案是否为空
        /// </summary>
        [Extend]
        public bool StudentSubjectAnswerIsNull
        {
            get
            {
                // Only null counts as empty here; a zero-length byte array reports false.
                return StudentSubjectAnswer == null;
            }
        }

        public string StudentSubjectFileType { get; set; }

        public string StudentSubjectFileName { get; set; }

        /// <summary>
        /// A separate flag that is not derived from either answer field, so it can disagree with
        /// them.
        /// </summary>
        public bool? HasSubmit { get; set; }

        /// <summary>
        /// 答题类型
        /// </summary>
        [Extend]
        public Enum_InputType? InputType { get; set; }

        /// <summary>
        /// 默认判卷人对试题的判卷类型
        /// </summary>
        [Extend]
        public Enum_JudgeType? DefaultJudgeType { get; set; }

        [Extend]
        public Problem ProblemInfo { get; set; }

        public bool? HasCounted { get; set; }

        /// <summary>
        /// This public field is the backing store for JudgeStandardCount and holds null until a
        /// value is set.
        /// </summary>
        public int? _judgeStandardCount;

        /// <summary>
        /// 主观题的评分标准个数（也就是阅卷人数），默认为 1
        /// </summary>
        [Extend]
        public int? JudgeStandardCount
        {
            get
            {
                // When nothing is set the getter returns 1. Setting 3 returns 3, and setting 0
                // returns 0, because only null is replaced with the default.
                if (!_judgeStandardCount.HasValue)
                {
                    return 1;
                }
                return _judgeStandardCount.Value;
            }
            set
            {
                // Stores the value as given, including null, so the field can read null while the
                // property reports 1.
                _judgeStandardCount = value;
            }
        }

        /// <summary>
        /// 知识点IDs
        /// </summary>
        [Extend]
        public string KPIDs { get; set; }

        [Extend]
        public string KPName { get; set; }

        [Extend]
        public Enum_HardDegree? DifficultyLevel { get; set; }

        /// <summary>
        /// 考试的第一次判卷用户id
        /// </summary>
        public int? Judger1 { get; set; }
        /// <summary>
        /// 考试的第二次判卷用户id
        /// </summary>
        public int? Judger2 { get; set; }
        /// <summary>
        /// 考试的第三次判卷用户id
        /// </summary>
        public int? Judger3 { get; set; }

        /// <summary>
        /// 考试的第一次判卷的状态
        /// </summary>
        public int? JudgeState_1 { get; set; }
        /// <summary>
        /// 考试的第二次判卷的状态
        /// </summary>
        public int? JudgeState_2 { get; set; }
        /// <summary>
        /// 考试的第三次判卷的状态
        /// </summary>
        public int? JudgeState_3 { get; set; }
        #endregion
    }

    /// <summary>
    /// AnswerSheetDetail + identity of BELDARIOExamNew.AnswerSheetDetail
    /// </summary>
    public class AnswerSheetDetailWithSheetAndExamInfo : Entity_Root<AnswerSheetDetailWithSheetAndExamInfo>
    {
        /// <summary>
        /// 试题ID
        /// </summary>
        public int? ProbId { get; set; }
        /// <summary>
        /// 是客观题
        /// </summary>
        public bool? IsObject { get; set; }
        /// <summary>
        /// 判卷状态
        /// </summary> 
        public Enum_JudgeState? DetailJudgeState { get; set; }
        /// <summary>
        /// 试题分值
        /// </summary>
        public double? ProblemScore { get; set; }
        /// <summary>
        /// 题目实得分数
        /// </summary>
        public double? Score { get; set; }
        /// <summary>
        /// 考试答案表编号
        /// </summary>
        public int? SheetId { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// 考试编号
        /// </summary>
        public int? ExamID { get; set; }
        /// <summary>
        /// 考试状态
        /// </summary>
        public Enum_ExamState? ExamState { get; set; }

        /// <summary>
        /// 试卷－试题分值关系表的识别字段
        /// </summary>
        public int? MultiNotAllRightScore { get; set; }
        /// <summary>
        /// 判卷状态
        /// </summary>
        public Enum_ExamJudgeState? ExamJudgeState { get; set; }

        /// <summary>
        /// 判卷模式
        /// </summary>
        public Enum_JudgeMode? JudgeMode { get; set; }
        /// <summary>
        /// 考试当前状态
        /// </summary>
        public Enum_State? State { get; set; }

        /// <summary>
        /// 学生编班后的班级编号
        /// </summary>
        public Int32? StudentClass { get; set; }

        /// <summary>
        /// A single judger id, unlike the Judger1 to Judger3 fields on AnswerSheetDetail.
        /// </summary>
        public Int32? Judger { get; set; }

        public Enum_JudgeTimes? JudgeTimes { get; set; }
        #region 本次判卷分数
        /// <summary>
        /// 本次判分
        /// </summary>
        public Double? JudgeScore { get; set; }
        #endregion

        /// <summary>
        /// 解答是否为空
        /// </summary>
        public bool? HasSubmit { get; set; }
    }

    /// <summary>
    /// Identity depends on SheetId alone; every other field is ignored.
    /// </summary>
    public class AnswerSheetDetailInfoSheetId_IEqualityComparer : IEqualityComparer<AnswerSheetDetailWithSheetAndExamInfo>
    {
        #region IEqualityComparer<AnswerSheetDetailWithSheetAndExamInfo> 成员

        public bool Equals(AnswerSheetDetailWithSheetAndExamInfo obj1, AnswerSheetDetailWithSheetAndExamInfo obj2)
        {
            // Two null SheetIds count as equal, as do two equal values; one null and one set do
            // not. For example, 5 and 5 give true, and null and 5 give false.
            if ((!obj1.SheetId.HasValue && !obj2.SheetId.HasValue) || (obj1.SheetId.HasValue && obj2.SheetId.HasValue && obj1.SheetId.Value == obj2.SheetId.Value))
            {
                return true;
            }
            return false;
        }

        public int GetHashCode(AnswerSheetDetailWithSheetAndExamInfo obj)
        {
            // GetHashCode on an empty Nullable returns 0, so rows with a null SheetId share one
            // bucket, which fits Equals treating them as equal.
            return obj.SheetId.GetHashCode();
        }

        #endregion
    }

    /// <summary>
    /// AnswerSheetDetail + KPBase
    /// </summary>
    public class AnswerSheetDetailWithKpId : Entity_Root<AnswerSheetDetailWithKpId>
    {
        /// <summary>
        /// Sets only the inherited Id.
        /// </summary>
        public AnswerSheetDetailWithKpId(int id)
        {
            this.Id = id;
        }
        public AnswerSheetDetailWithKpId()
        {
        }

        /// <summary>
        /// 考生本题的总分数。
        /// </summary>
        public double? Score { get; set; }
        /// <summary>
        /// The problem's full value, held beside Score, which is the amount the candidate earned.
        /// </summary>
        public double? ProblemScore { get; set; }

        public bool? HasSubmit { get; set; }

        public Int32? ProID { get; set; }
        public Int32? KpId { get; set; }
    }
}
