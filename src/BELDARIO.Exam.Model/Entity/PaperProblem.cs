using System;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// One problem as placed in a paper. Score, DefaultJudgeType and ObjectAnswer have internal
    /// setters, so only code in this assembly can fill them; other callers can only read them.
    /// </summary>
    public class PaperProblem : Entity_Root<PaperProblem>
    {
        /// <summary>
        /// 试题ID
        /// </summary>
        public Int32? ProblemID{get;set;}
        /// <summary>
        /// 知识点ID
        /// </summary>
        public Int32? KPId{get;set;}
        /// <summary>
        /// 题型ID
        /// </summary>
        public Int32? ProblemTypeId{get;set;}
        /// <summary>
        /// 难度
        /// </summary>
        public Double? Difficulty{get;set;}
        /// <summary>
        /// 曝光时间
        /// </summary>
        public DateTime? Exposal{get;set;}
        /// <summary>
        /// 使用次数
        /// </summary>
        public Int32? UseTime{get;set;}
        /// <summary>
        /// 试卷定义的分值
        /// </summary>
        public Double? Score { get; internal set; }
        /// <summary>
        /// 试卷定义的判卷方式
        /// </summary>
        public Enum_JudgeType? DefaultJudgeType { get; internal set; }
        /// <summary>
        /// 客观题答案
        /// </summary>
        public String ObjectAnswer { get; internal set; }
    }
}
