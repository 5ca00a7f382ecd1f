/*
 * Holds one candidate's answer sheet for an exam: who sat it (user, class, school, identity card),
 * which paper and session, timing values (start, end, delays, hand-in, last contact), several
 * state enums and the score totals. Members with internal setters can only be filled by code in
 * this assembly, while the rest are open to any caller. ProblemTypeCount, declared below, is the
 * per-problem-type tally that AnswerSheet exposes as a list.
 */
using System.Collections.Generic;
using Framework.Model;
using System;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class AnswerSheet : Entity_Root<AnswerSheet>
    {
        /// <summary>
        /// Leaves the inherited Id unset along with every other member.
        /// </summary>
        public AnswerSheet()
        {
        }

        /// <summary>
        /// Sets only the inherited Id; every other member stays null or default until assigned.
        /// </summary>
        public AnswerSheet(int id)
        {
            this.Id = id;
        }
        public int? UserID { get; set; }
        public int? PaperId { get; set; }
        /// <summary>
        /// The Extend attribute sits on the backing field as well as on the PaperName property.
        /// </summary>
        [Extend]
        private string _paperName;
        [Extend]
        public string PaperName
        {
            get
            {
                // Null is turned into an empty string on read, so PaperName never returns null;
                // for example, after setting null the getter returns "".
                if(_paperName != null){
                    return _paperName;
                }
                return "";
            }
            set
            {
                // Stores the value as given, including null; the substitution happens only in the
                // getter.
                _paperName = value;
            }
        }
        [Extend]
        public string PersonNumber { get; set; }
        [Extend]
        public string TestCardNum { get; set; }
        public string IPAddress { get; set; }
        public int? ExamID { get; set; }
        public string StudentName { get; internal set; }
        public int? ClassId { get; set; }
        public string ClassName { get; set; }

        public int? ExamSessionID { get; set; }

        /// <summary>
        /// 考试名称（只用于显示）
        /// </summary>
        [ForShow]
        public string ExamName { get; set; }

        /// <summary>
        /// 本场考试的结束时间点（只用于参考）
        /// </summary>
        public DateTime? ExamEndTime { get; internal set; }

        /// <summary>
        /// 延时宽限的总分钟数。
        /// </summary>
        public int? DelayTimes { get; set; }

        /// <summary>
        /// 试卷的总分（也即理论满分分数）
        /// </summary>
        public double? PaperScore { get; internal set; }
        /// <summary>
        /// 主观题合计分数
        /// </summary>
        public double? SubjectiveScore { get; internal set; }

        /// <summary>
        /// 客观题合计分数
        /// </summary>
        public double? ObjectiveScore { get; internal set; }

        /// <summary>
        /// 主观题及格线
        /// </summary>
        public double? SubPassScore { get; set; }

        /// <summary>
        /// 是否在线
        /// </summary>
        public bool? IsOnline { get; set; }

        /// <summary>
        /// 学生最近一次与主场的通信时间点
        /// </summary>
        public DateTime? LastContact { get; set; }

        /// <summary>
        /// 是否是手动交卷
        /// </summary>
        public bool? IsManulSubmit { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public int? SchoolId { get; set; }

        /// <summary>
        /// 学校名称 新加，考试结果查询需要用到
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// 考生身份证号码
        /// </summary>
        [ForShow]
        public string IDCardNumber { get; set; }

        /// <summary>
        /// Nullable, so null means no exam state has been assigned to this sheet.
        /// </summary>
        public Enum_ExamState? ExamState { get; set; }

        /// <summary>
        /// 交卷时间
        /// </summary>
        public DateTime? HandInTime { get; set; }

        /// <summary>
        /// 试卷的考试状态
        /// </summary>
        public Enum_PaperJudgeState? PaperJudgeState { get; set; }

        /// <summary>
        ///备注，用于件考试中将监考后台收卷引起的缺考标识。
        /// </summary>
        public string ReMarks { get; set; }

        public int? TimeDelay { get; set; }

        /// <summary>
        /// 考试的开始时间（不记延时）
        /// </summary>
        public DateTime? ExamStartTime { get; internal set; }

        public Enum_StudentState? StudentState { get; set; }

        /// <summary>
        /// Uses the same enum type as StudentState but is stored separately, so the two can hold
        /// different values.
        /// </summary>
        public Enum_StudentState? CenterStudentState { get; set; }

        /// <summary>
        /// Not nullable, so an unset sheet reports the enum's zero value rather than null.
        /// </summary>
        [Extend]
        public Enum_Sex Sex { get; set; }

        /// <summary>
        /// 试卷中题型统计
        /// </summary>
        [Extend]
        public List<ProblemTypeCount> ProblemTypeCountList { get; set; }

        /// <summary>
        /// 考试成绩排名
        /// </summary>
        [Extend]
        public Int32? Ranking { get; internal set; }

        /// <summary>
        /// 考生总分
        /// </summary>
        [Extend]
        public Double? TotalScore { get; set; }

        [Extend]
        public Enum_ScoreLevels? ScoreLevel { get; internal set; }

        [Extend]
        public string Comment { get; set; }

        /// <summary>
        /// Not computed here from SubjectiveScore and SubPassScore; it holds only what a caller
        /// sets.
        /// </summary>
        public Boolean? SubPassed { get; set; }
    }

    /// <summary>
    /// Every setter is internal, so code outside this assembly can read a tally but not change it.
    /// </summary>
    public class ProblemTypeCount
    {

        public int ProblemTypeID { get; internal set; }

        public string ProblemTypeName { get; internal set; }

        public int ProblemsCount { get; internal set; }

        public double ProblemScore { get; internal set; }
    }
}
