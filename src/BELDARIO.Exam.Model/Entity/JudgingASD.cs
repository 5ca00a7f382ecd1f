using System;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 正在阅卷的学生答卷详细（JudingASD）最顶层基类
    /// </summary>
    public class JudgingASD
    {
        /// <summary>
        /// 学生答卷ID
        /// </summary>
        public int ASDID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int ExamID { get; set; }

        /// <summary>
        /// 评卷人类型（高级组长、组长、普通组长）
        /// </summary>
        public Enum_JudgerType JudgerType { get; set; }

        /// <summary>
        /// 是否未能收到组长的急评分数
        /// </summary>
        public bool? GotOnLast { get; set; }

        /// <summary>
        /// 开始评卷时间
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.Now;

        /// <summary>
        /// 学生总成绩
        /// </summary>
        public int? Score { get; set; }

        /// <summary>
        /// 评卷结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }
}
