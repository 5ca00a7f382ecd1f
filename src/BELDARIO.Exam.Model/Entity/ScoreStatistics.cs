using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Per-class summary of one exam's results. ExamName and KnowledgePointOfRate have internal
    /// setters, so only this assembly fills them. No constructor sets the lists or the name array,
    /// so AbsentStudentNames, AbsentStudentUserID, KnowledgePointOfRate and ErrorDetails are null
    /// until assigned; check before iterating. PaperScore is an Int32? while the scores and the
    /// average are Double?.
    /// </summary>
    public class ScoreStatistics : Entity_Root<ScoreStatistics>
    {
        /// <summary>
        /// 班级ID
        /// </summary>
        public Int32? ClassID { get; set; }
        /// <summary>
        /// 考试名称
        /// </summary>
        public String ExamName { get; internal set; }
        /// <summary>
        /// 卷面分数
        /// </summary>
        public Int32? PaperScore { get; set; }
        /// <summary>
        /// 最低分
        /// </summary>
        public Double? MinScore { get; set; }
        /// <summary>
        /// 最高分
        /// </summary>
        public Double? MaxScore { get; set; }
        /// <summary>
        /// 考试开始时间
        /// </summary>
        public DateTime? ExamStartTime { get; set; }
        /// <summary>
        /// 考试结束时间
        /// </summary>
        public DateTime? ExamEndTime { get; set; }
        /// <summary>
        /// 考试方案
        /// </summary>
        public String ExamSolution { get; set; }
        /// <summary>
        /// 考试时长
        /// </summary>
        public TimeSpan? ExamSessionTimeSpan { get; set; }
        /// <summary>
        /// 试卷类型
        /// </summary>
        public String PaperType { get; set; }
        /// <summary>
        /// 折线图
        /// </summary>
        public String BrokenGraphFilePath { get; set; }
        /// <summary>
        /// 饼状图
        /// </summary>
        public String PieGraphFilePath { get; set; }
        /// <summary>
        /// 柱状图
        /// </summary>
        public String BarGraphFilePath { get; set; }
        /// <summary>
        /// 正态分布图
        /// </summary>
        public String StandardDistributionGraphFilePath { get; set; }
        /// <summary>
        /// 应到人数
        /// </summary>
        public Int32? ShouldArriveStudents { get; set; }
        /// <summary>
        /// 实到人数
        /// </summary>
        public Int32? ActualArriveStudents { get; set; }
        /// <summary>
        /// 缺考率
        /// </summary>
        public Double? RateOfAbsent { get; set; }
        /// <summary>
        /// 缺考生名单姓名
        /// </summary>
        public String[] AbsentStudentNames { get; set; }
        /// <summary>
        /// 缺考学生用户ID
        /// </summary>
        public List<Int32> AbsentStudentUserID { get; set; }
        /// <summary>
        /// 主动交卷
        /// </summary>
        public Int32? ActiveHandInStudents { get; set; }
        /// <summary>
        /// 被动交卷
        /// </summary>
        public Int32? AutoHandInStudents { get; set; }
        /// <summary>
        /// 优秀人数
        /// </summary>
        public Int32? ExceptionalStudents { get; set; }
        /// <summary>
        /// 良好人数
        /// </summary>
        public Int32? WellStudents { get; set; }
        /// <summary>
        /// 中等人数
        /// </summary>
        public Int32? GeneralStudents { get; set; }
        /// <summary>
        /// 及格人数
        /// </summary>
        public Int32? FailStudents { get; set; }
        /// <summary>
        /// 优秀率
        /// </summary>
        public Double? RateOfExceptional { get; set; }
        /// <summary>
        /// 良好率
        /// </summary>
        public Double? RateOfWell { get; set; }
        /// <summary>
        /// 中等率
        /// </summary>
        public Double? RateOfGeneral { get; set; }
        /// <summary>
        /// 未合格率
        /// </summary>
        public Double? RateOfNonePass { get; set; }
        /// <summary>
        /// 各知识点考试得分率
        /// </summary>
        public List<KPRate> KnowledgePointOfRate { get; internal set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String Comment { get; set; }
        /// <summary>
        /// 平均分
        /// </summary>
        public Double? AverageScore { get; set; }
        /// <summary>
        /// 班级方差
        /// </summary>
        public Double? VarianceOfClass { get; set; }

        /// <summary>
        /// Per-problem error figures for this class. It is null, not empty, when nothing has been
        /// assigned.
        /// </summary>
        public List<ErrorDetail> ErrorDetails { get; set; }
    }
    /// <summary>
    /// Score rates for one knowledge point, with per-difficulty rates alongside the overall one.
    /// Every value is nullable, so a missing figure stays null instead of reading as zero.
    /// </summary>
    public class KPRate
    {
        /// <summary>
        /// 知识点ID
        /// </summary>
        public Int32? KPID { get; set; }
        /// <summary>
        /// 知识点名称
        /// </summary>
        public String KPName { get; set; }
        /// <summary>
        /// 知识点卷面总分
        /// </summary>
        public Double? ScoreOfKP { get; set; }
        /// <summary>
        /// 知识点得分率
        /// </summary>
        public Double? RateOfKP { get; set; }
        /// <summary>
        /// 难题得分率
        /// </summary>
        public Double? RateOfHard { get; set; }
        /// <summary>
        /// 中档题得分率
        /// </summary>
        public Double? RateOfGenerate { get; set; }
        /// <summary>
        /// 简单题得分率
        /// </summary>
        public Double? RateOfEasy { get; set; }

        /// <summary>
        /// One average per kind named in the property. Each stays null until set. Adding another
        /// kind means adding another property here.
        /// </summary>
        public Double? KpRadioScoringAvg { get; set; }
        public Double? KpMrqScoringAvg { get; set; }
        public Double? KpOperateScoringAvg { get; set; }
        public Double? KpJudgeScoringAvg { get; set; }
        public Double? KpCompletionScoringAvg { get; set; }
        public Double? KpResumeScoringAvg { get; set; }

        /// <summary>
        /// Set separately from the averages above; nothing in this class ties it to them.
        /// </summary>
        public Double? KpTypeScoring { get; set; }
    }

    /// <summary>
    /// Score rate for one problem type, identified by name and input type rather than by an id.
    /// </summary>
    public class ProblemTypeRate
    {
        /// <summary>
        /// 题目类型输入方式
        /// </summary>
        public Enum_InputType? ProblemOfTypeOfInputType { get; set; }
        /// <summary>
        /// 题目类型名称
        /// </summary>
        public String ProblemTypeName { get; set; }
        /// <summary>
        /// 题目类型得分率
        /// </summary>
        public Double? RateOfProblemType { get; set; }
    }

    /// <summary>
    /// One row per answered item: the student, sheet and item ids, the full and actual score, and
    /// the item's knowledge point and problem type. A rate such as ItemActualScore / ItemFullScore
    /// needs both values set and a nonzero full score; for example, 3 of 5 gives 0.6.
    /// </summary>
    public class ItemOfSheet
    {
        /// <summary>
        /// 知识点ID
        /// </summary>
        public Int32? KPID { get; set; }
        /// <summary>
        /// 知识点名称
        /// </summary>
        public String KPName { get; set; }
        /// <summary>
        /// 学生ID
        /// </summary>
        public Int32? StudentID { get; set; }
        /// <summary>
        /// 卷面ID
        /// </summary>
        public Int32? SheetID { get; set; }
        /// <summary>
        /// 小题ID
        /// </summary>
        public Int32? ItemID { get; set; }
        /// <summary>
        /// 小题满分
        /// </summary>
        public Double? ItemFullScore { get; set; }
        /// <summary>
        /// 小题实际得分
        /// </summary>
        public Double? ItemActualScore { get; set; }
        /// <summary>
        /// 小题难度属性(直接从Problem对象中取)
        /// </summary>
        public Enum_HardDegree? HardDegree { get; set; }
        /// <summary>
        /// 试题类型ID
        /// </summary>
        public Int32? ProblemTypeID { get; set; }
        /// <summary>
        /// 试题类型名称
        /// </summary>
        public String ProblemTypeName { get; set; }
    }

    /// <summary>
    /// 试题错误信息
    /// </summary>
    public class ErrorDetail
    {
        /// <summary>
        /// 试题ID
        /// </summary>
        public Int32 ProbID { get; set; }

        /// <summary>
        /// 知识点ID
        /// </summary>
        public Int32 KpID { get; set; }

        /// <summary>
        /// 知识点名称
        /// </summary>
        public String KpName { get; set; }

        /// <summary>
        /// 明细条数
        /// </summary>
        public Int32 DetailCount { get; set; }

        /// <summary>
        /// 错误次数
        /// </summary>
        public Int32 ErrorCount { get; set; }

        /// <summary>
        /// 提交次数
        /// </summary>
        public Int32 SubmitCount { get; set; }

        /// <summary>
        /// 错误率
        /// </summary>
        public Double ErrorRate { get; set; }

        /// <summary>
        /// 预期难度
        /// </summary>
        public Double ExpectedDifficulty { get; set; }

        /// <summary>
        /// 综合难度
        /// </summary>
        public Double TotalDifficulty { get; set; }

        /// <summary>
        /// 当前难度
        /// </summary>
        public Double CurrentDifficulty { get; set; }

        /// <summary>
        /// 试题信息
        /// </summary>
        public Problem ProbInfo { get; set; }
    }
}
