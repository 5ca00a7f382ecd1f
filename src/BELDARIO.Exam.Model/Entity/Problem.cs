using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Problem entity. Most fields are nullable, so an unset field stays null rather than zero.
    /// Difficulty and Discrimination differ: their setters turn null into 0.
    /// </summary>
    [Serializable]
    public class Problem : Entity_Root<Problem>
    {
        public Problem()
        {
        }

        /// <summary>
        /// Sets only the key; every other field keeps its default of null.
        /// </summary>
        public Problem(Int32 Id)
        {
            this.Id = Id;
        }

        public Int32? UsageID { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public Int32? CreaterID { get; set; }
        [ForShow]
        /// <summary>
        /// 试题库来源分类
        /// </summary>
        public Enum_PersonalProblemLibCategory? Category { get; set; }
        [ForShow]
        /// <summary>
        /// 个人试题库ID
        /// </summary>
        public Int32? PersonalProblemLibId { get; set; }
        [ForShow]
        /// <summary>
        /// 创建人登录名
        /// </summary>
        public Int32? UserID { get; set; }
        /// <summary>
        /// 试题所属试卷ID
        /// </summary>
        public Int32? PaperID { get; set; }
        /// <summary>
        /// 知识点IDS
        /// </summary>
        public String KPIDs { get; set; }

        /// <summary>
        /// 空数
        /// </summary>
        public Int32? FiledCount { get; set; }

        [Extend]
        /// <summary>
        /// 试卷名称
        /// </summary>
        public String FixPaperName { get; internal set; }

        /// <summary>
        /// 试题类型ID
        /// </summary>
        public Int32? ProbTypeID { get; set; }
        [ForShow]
        /// <summary>
        /// 试题类型名称
        /// </summary>
        public String ProbTypeName { get; internal set; }

        /// <summary>
        /// 试题类别（1：技能鉴定 2：理论考核）
        /// </summary>
        public Enum_ItemCategory? ItemCategory { get; set; }

        private Double? _difficulty;
        /// <summary>
        /// 难度值(只保留2位小数)
        /// </summary>
        public Double? Difficulty
        {
            get { return _difficulty; }
            // Truncates toward zero to two decimals, not rounding: 0.876 becomes 87 / 100 = 0.87,
            // and -0.876 becomes -0.87. Assigning null stores 0, so once set the getter never
            // returns null.
            set { _difficulty = (Int32)((value ?? 0d) * 100) / 100d; }
        }
        [Extend]
        /// <summary>
        /// 1,2,3
        /// 难度文本
        /// </summary>
        public String DifficultyText { get; internal set; }

        /// <summary>
        /// 区分度
        /// </summary>
        private Double? _discrimination;
        public Double? Discrimination
        {
            get { return _discrimination; }
            // Unlike Difficulty, there is no multiply by 100 here. The value is cut to a whole
            // number and read as hundredths: 87 or 87.9 both store 0.87. Assigning null stores 0.
            set { _discrimination = (Int32)(value ?? 0) / 100d; }
        }

        private Double? _modifiedDifficulty;
        /// <summary>
        /// 修正后的难度
        /// </summary>
        public Double? ModifiedDifficulty
        {
            get { return _modifiedDifficulty; }
             // Null stays null here, because the lifted cast and division pass null through. Any
             // other value is truncated to two decimals like Difficulty: 0.456 becomes 0.45. Only
             // this assembly can set it.
             internal set { _modifiedDifficulty = (Int32?)(value * 100) / 100d; }
        }
        private Double? _modifiedDiscrimination;
        /// <summary>
        /// 修正后的区分度
        /// </summary>
        public Double? ModifiedDiscrimination
        {
            get { return _modifiedDiscrimination; }
            // Same rule as ModifiedDifficulty: null stays null, and other values are truncated,
            // not rounded, to two decimals.
            internal set { _modifiedDiscrimination = (Int32?)(value * 100) / 100d; }
        }
        /// <summary>
        /// 教学要求
        /// </summary>
        public String TeachDemand { get; set; }
        /// <summary>
        /// 标准化解题时间
        /// </summary>
        public Int32? DoneTime { get; set; }
        /// <summary>
        /// 标准化解题答案,对于图片为存储key，其他为答案
        /// </summary>
        public String Answer { get; set; }
        [ForShow]
        /// <summary>
        /// 存储标准答案（当试题类型为图片（系统截图、手工画图）和录音时，数据库存储的答案为二进制）
        /// </summary>
        public Byte[] AnswerBin { get; set; }
        /// <summary>
        /// 试题测试要求
        /// </summary>
        public String TestRequirement { get; set; }
        /// <summary>
        /// 适应学段
        /// </summary>
        public String EduStage { get; set; }
        /// <summary>
        /// 解题分值
        /// </summary>
        public Int32? Score { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public String Source { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public String Secrecy { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public String Author { get; internal set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedTime { get; internal set; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public String LastModifyName { get; internal set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? LastModifyTime { get; internal set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AuditTime { get; internal set; }
        [ForShow]
        /// <summary>
        /// 试题内容指纹
        /// </summary>
        public String FingerPrintCode { get; set; }
        [Extend]
        /// <summary>
        /// 试题使用次数
        /// </summary>
        public Int32? UsedCount { get { return RightCount.GetValueOrDefault(0) + WrongCount.GetValueOrDefault(0); } }
        /// <summary>
        ///  是否公布
        /// </summary>
        public Enum_State? State { get; set; }
        /// <summary>
        /// 组合试题来的试题的父GUID
        /// </summary>
        public String GUID { get; internal set; }
        /// <summary>
        /// 试题组合次数
        /// </summary>
        public Int32? GenerateTimes { get; internal set; }
        /// <summary>
        /// 试题曝光时间
        /// </summary>
        public DateTime? ExposalDate { get; internal set; }
        /// <summary>
        /// 质监鉴定意见
        /// </summary>
        public String AuditAdvice { get; set; }
        /// <summary>
        ///  经典等级
        /// </summary>
        public Int32? ClassicalLevel { get; set; }
        /// <summary>
        /// 个人试题库是否已经引用了此题         
        /// </summary>
        [Extend]
        public Boolean HasBeenAddedToLib { get; set; }
        /// <summary>题干内容（文本）</summary>
        [ForShow]
        public String ProContentText { get; set; }
        /// <summary>题干内容（二进制）(图片)</summary>
        [ForShow]
        public Byte[] ProContent { get; set; }
        /// <summary>
        /// 试题详细内容（图片）
        /// </summary>
        [ForShow]
        public Byte[] ProDetail { get; set; }
        /// <summary>
        /// 试题详细内容(文本)
        /// </summary>
        [ForShow]
        public String ProDetailText { get; set; }
        /// <summary>附件内容（二进制）</summary>
        [ForShow]
        public Byte[] AttachData { get; set; }
        /// <summary>附件名称</summary>
        [ForShow]
        public String AttachFileName { get; set; }
        [Extend]
        /// <summary>
        /// 试题文件内容名称
        /// </summary>
        public String ProDetailFileName { get; internal set; }
        [Extend]
        /// <summary>
        /// 试题评分标准文件名称
        /// </summary>
        public String JudgeStandardFileName { get; internal set; }
        [Extend]
        /// <summary>
        /// 试题文件内容名称（不包含附件）
        /// </summary>
        public String ProblemFileName { get; internal set; }
        [ForShow]
        /// <summary>
        /// 上传后的试题文件扩展名称
        /// </summary>
        public String UploadFileExtensionName { get; set; }
        [ForShow]
        /// <summary>
        /// 下载后的试题文件扩展名称
        /// </summary>
        public String DownLoadFileExtensionName { get; internal set; }

        [ForShow]
        /// <summary>
        /// 上传后的试题文件名称即下载的试题的文件名称是否相同
        /// </summary>
        public Boolean? IsUploadFileSameWithDownloadFile { get; set; }

        [ForShow]
        /// <summary>
        /// 试题评分标准
        /// </summary>
        public Byte[] JudgeStandard { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        public String Auditor { get; set; }

        /// <summary>
        /// 答对次数
        /// </summary>
        public Int32? RightCount { get; set; }

        /// <summary>
        /// 答错次数
        /// </summary>
        public Int32? WrongCount { get; set; }
        [ForShow]
        /// <summary>
        /// 评分标准点数
        /// </summary>
        public Int32? JudgeStandardCount { get; set; }
        [Extend]
        /// <summary>
        /// 试题完整性信息
        /// </summary>
        public ProblemIntegrityInfo IntegrityInfo { get; set; }
        [Extend]
        /// <summary>
        /// 自定义属性
        /// </summary>
        public List<ProblemExtendProperties> ExtendProperties { get; set; }
    }

    /// <summary>
    /// Candidate match for a problem. Ordering uses only ShortestEditDistance; Similarity and
    /// ProblemId play no part in sorting.
    /// </summary>
    public class SimilarProblem:IComparable<SimilarProblem>
    {

        public Int32 ProblemId{get;set;}

        public Double Similarity { get; set; }

        /// <summary>
        /// Int16, so the largest distance this can hold is 32767.
        /// </summary>
        public Int16 ShortestEditDistance { get; set; }

        public String Content { get; set; }

        /// <summary>
        /// 按最短编辑距离排序
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public Int32 CompareTo(SimilarProblem other)
        {
            // Ascending by edit distance, smallest first. Entries with equal distance compare as
            // 0, so their relative order after List.Sort is not fixed. A null other throws
            // NullReferenceException.
            return this.ShortestEditDistance.CompareTo(other.ShortestEditDistance);
        }
    }

    /// <summary>
    /// Adds no members; it carries exactly the fields of Problem.
    /// </summary>
    public class ProblemDetails : Problem
    {
        public ProblemDetails()
        { }
    }
    /// <summary>
    /// 知识点下现有的题型数
    /// </summary>
    public class KPTypeProblemCount
    {
        public int KPID { get; set; }
        public string KPName { get; set; }
        public string FullPath { get; set; }
        /// <summary>
        /// Not initialised here, so it is null until assigned.
        /// </summary>
        public List<ProblemTypeCount> ProblemTypeCountList { get; set; }
    }
    /// <summary>
    /// 题型试题数
    /// </summary>
    public class ProbTypeWithDiff_ProbCount
    {
        /// <summary>
        /// One row per problem type, with a count per difficulty band. The band limits are not set
        /// in this class.
        /// </summary>
        public int ProblemTypeID { set; get; }
        public string ProblemTypeName { set; get; }
        public int EasyProblemsCount { set; get; }
        public int GeneralProblemsCount { set; get; }
        public int HardProblemsCount { set; get; }
    }
}
