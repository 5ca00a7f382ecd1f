/*
 * Holds the settings and running state of one exam: time windows, paper and judging setup, login
 * and pass rules, and counts gathered as the exam goes on. CreatedTime, CreaterName,
 * CreatedPaperCount, CompletedCount and ExamClasses have internal setters, so only this assembly
 * can fill them. The two constructors differ only in whether the inherited Id is preset.
 */
using System;
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{

    [Serializable]
    public class Exams : Entity_Root<Exams>
    {
        public Exams():base()
        {
           
        }
        /// <summary>
        /// Runs the base constructor before assigning Id. For example, new Exams(12) yields an
        /// object whose Id is 12 and whose other properties are unset.
        /// </summary>
        public Exams(int examId)
            : base()
        {
            Id = examId;
        }

        public string ExamName { get; set; }

        /// <summary>
        /// Code outside this assembly can read the creation time but can never assign it.
        /// </summary>
        public DateTime? CreatedTime
        {
            get;
            internal set;
        }

        [ForShow]
        public string CreaterName
        {
            get;
            internal set;
        }

        /// <summary>
        /// CreaterID can be set publicly while CreaterName cannot, so the two are assigned
        /// separately and are not kept in step here.
        /// </summary>
        public int? CreaterID { get; set; }

        /// <summary>
        /// 试卷类型
        /// </summary>
        public Enum_PaperType? PaperType { get; set; }

        /// <summary>
        /// 试卷编排方式
        /// </summary>
        public Enum_ArrangeMentMode? ArrangeMentMode { get; set; }

        /// <summary>
        /// 试题编排id
        /// </summary>
        public int? PaperSolution { get; set; }

        /// <summary>
        /// 试题编排方案 名称
        /// </summary>
        [Extend]
        public string SolutionName { get; set; }

        /// <summary>
        /// 考试说明
        /// </summary>
        public string ExamNote { get; set; }

        /// <summary>
        /// 学生报名数据说明
        /// </summary>
        public string StdentInfoDesc { get; set; }

        /// <summary>
        /// Backing field for ExamPassword, which stays null until the property is set.
        /// </summary>
        private string _examPassword;
        /// <summary>
        /// （数据库未保存密码，使用本类时需要设置）
        /// </summary>
        public string ExamPassword
        {
            get { return _examPassword; }
            // The setter only stores the value, with no trimming or checks, so the getter returns
            // exactly what was last assigned.
            set
            {
                _examPassword = value;
            }
        }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        public DateTime? ExamStartTime { get; set; }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        public DateTime? ExamEndTime { get; set; }

        /// <summary>
        /// 考试时间 分钟单位
        /// </summary>
        public int? ExamTime { get; set; }

        /// <summary>
        /// 考试最少用时
        /// </summary>
        public int? MinTime { get; set; }

        public int? ErrorLogId { get; set; }

        /// <summary>
        /// 考试状态
        /// </summary>
        public Enum_ExamState? ExamState { get; set; }

        /// <summary>
        /// 考试模式
        /// </summary>
        public Enum_ExamMode? ExamMode { get; set; }

        public int? CreatedPaperCount
        {
            get;
            internal set;
        }

        public int? CompletedCount
        {
            get;
            internal set;
        }

        /// <summary>
        /// 考试场次
        /// </summary>
        public int? ExamSessionCount { get; set; }

        /// <summary>
        /// StudentCount and ActualStudentCount are separate nullable counts. Nothing here derives
        /// one from the other or bounds the actual count by the planned one.
        /// </summary>
        public int? StudentCount { get; set; }

        public int? ActualStudentCount { get; set; }

        public bool? UseExistRoom { get; set; }

        public int? MultiNotAllRightScore { get; set; }

        public int? AnalyseNotAllRight { get; set; }

        /// <summary>
        /// 评卷类型 主观/客观
        /// </summary>
        public Enum_JudgeType? JudgeType { get; set; }

        public Enum_ExamJudgeState? JudgeState { get; set; }

        public Enum_State? State { get; set; }

        /// <summary>
        /// LatestEnterTime is an int, unlike the DateTime windows around it, and this class does
        /// not define its unit.
        /// </summary>
        public int? LatestEnterTime { get; set; }
        public Enum_JudgeMode? JudgeMode { get; set; }
        /// <summary>
        /// 压缩包试卷下载开始时间
        /// </summary>
        public DateTime? PackageDownloadOpenTime { get; set; }
        /// <summary>
        /// 压缩包试卷下载结束时间
        /// </summary>
        public DateTime? PackageDownloadCloseTime { get; set; }

        /// <summary>
        /// 压缩包试卷上传开始时间
        /// </summary>
        public DateTime? PackageUploadOpenTime { get; set; }

        /// <summary>
        /// 压缩包试卷上传结束时间
        /// </summary>
        public DateTime? PackageUploadCloseTime { get; set; }
        /// <summary>
        /// 下载考试使用的 指导性文档一个，格式 压缩包文件
        /// </summary>
        public string DescriptionFileName { get; set; }

        /// <summary>
        /// 下载考试使用的 指导性文档一个，格式 压缩包文件
        /// </summary>
        public byte[] DescriptionFile { get; set; }

        /// <summary>
        /// 参考考试的班级 只读
        /// </summary>
        [Extend]
        public List<string> ExamClasses
        {
            // Outside callers can read the class list but cannot replace it, though they can still
            // change the items of a list they get back.
            get;
            internal set;
        }

        /// <summary>
        ///  完成 填涂 上传的 学生 只读
        /// </summary>
        [Extend]
        public int? AnsweredSheetCount
        {
            get;
            set;
        }

        /// <summary>
        /// 完成上传，至少有一道题做答的学生数量 只读
        /// </summary>
        [Extend]
        public int? AnsweredSheetWhichHasAnsweredSubjectDetailCount
        {
            get;
            set;
        }

        /// <summary>
        /// 完成评卷，至少有一道题已评卷的学生数量 只读
        /// </summary>
        [Extend]
        public int? JudgedSheetCount
        {
            get;
            set;
        }


        /// <summary>
        /// 是否可以 客观题评卷
        /// </summary>
        [Extend]
        public bool JudgeHasOpened { get; set; }


        /// <summary>
        /// 只读
        /// </summary>
        [Extend]
        public UniPaper UniPaper { get; set; }

        /// <summary>
        ///  直读 标识  客观题是否正在进行自动评卷
        /// </summary>
        public bool? ObjecttiveIsJudging
        {
            get;
            set;
        }

        /// <summary>
        /// 只读
        /// </summary>
        [Extend]
        public int? DetailNeedJudgeCount
        {
            get;
            set;
        }
        /// <summary>
        /// 只读
        /// </summary>
        [Extend]
        public int? DetailJudgedCount
        {
            get;
            set;
        }
        /// <summary>
        /// 只读
        /// </summary>
        [Extend]
        public int? DetailWaitJudgeCount
        {
            get;
            set;
        }

        /// <summary>
        /// 评卷小组成员数量限制
        /// </summary>
        public int? LeastNumberOfJudgersPerASD { get; set; }

        /// <summary>
        /// ProficientIsArbiter is a nullable flag, so it has three states: true, false or unset.
        /// </summary>
        public bool? ProficientIsArbiter
        {
            get;
            set;
        }

        /// <summary>
        /// ThreSholdRate is a double with no bounds applied here, so any value is stored as given.
        /// </summary>
        public double? ThreSholdRate
        {
            get;
            set;
        }

        /// <summary>
        /// PassScore is a double while SubPassScore below is a decimal, so comparing the two needs
        /// an explicit conversion.
        /// </summary>
        public double? PassScore
        {
            get;
            set;
        }

        public Enum_LoginType? LoginType
        {
            get;
            set;
        }

        public decimal? SubPassScore
        {
            get;
            set;
        }

        public BELDARIO.Exam.Enum.Enum_Currency? Currency
        {
            get;
            set;
        }

        public Enum_Position? Position
        {
            get;
            set;
        }

        /// <summary>
        /// AllowSubmitEndTime is a separate nullable value and is never compared with ExamEndTime
        /// in this class.
        /// </summary>
        public DateTime? AllowSubmitEndTime
        {
            get;
            set;
        }

        public bool? RandomArrange
        {
            get;
            set;
        }
    }
}
