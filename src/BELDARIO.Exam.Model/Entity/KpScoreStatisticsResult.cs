using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 知识点得分统计的原始数据
    /// </summary>
    public class KpScoreStatisticsResult : Entity_Root<KpScoreStatisticsResult>
    {
        /// <summary>
        /// 知识点ID
        /// </summary>
        public int? KpID { get; set; }

        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamID { get; set; }

        /// <summary>
        /// 随机小组ID
        /// </summary>
        public int? GroupID { get; set; }

        /// <summary>
        /// 知识点总分
        /// </summary>
        public double? KpTotalScore { get; set; }

        /// <summary>
        /// 知识点平均分得分率
        /// </summary>
        public double? KpScoringAvg { get; set; }

        /// <summary>
        /// 知识点难题平均分得分率
        /// </summary>
        public double? KpHardScoringAvg { get; set; }

        /// <summary>
        /// 知识点中档题平均分得分率
        /// </summary>
        public double? KpGeneralScoringAvg { get; set; }

        /// <summary>
        /// 知识点简单题平均分得分率
        /// </summary>
        public double? KpEasyScoringAvg { get; set; }

        /// <summary>
        /// 知识点单选题平均分得分率
        /// </summary>
        public double? KpRadioScoringAvg { get; set; }

        /// <summary>
        /// 知识点复选题平均分得分率
        /// </summary>
        public double? KpMrqScoringAvg { get; set; }

        /// <summary>
        /// 知识点操作题平均分得分率
        /// </summary>
        public double? KpOperateScoringAvg { get; set; }

        /// <summary>
        /// 知识点判断题平均分得分率
        /// </summary>
        public double? KpJudgeScoringAvg { get; set; }

        /// <summary>
        /// 知识点填空题平均分得分率
        /// </summary>
        public double? KpCompletionScoringAvg { get; set; }

        /// <summary>
        /// 知识点简述平均分得分率
        /// </summary>
        public double? KpResumeScoringAvg { get; set; }

        /// <summary>
        /// 题型标识
        /// </summary>
        public double? KpTypeScoring { get; set; }
    }
}
