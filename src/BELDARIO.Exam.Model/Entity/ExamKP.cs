using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// ExamId, SchoolId and KPId scope each row. The three double? figures may each be null on
    /// their own, so read them as separate values.
    /// </summary>
    public class ExamKP : Entity_Root
    {
        /// <summary>
        /// 测试ID
        /// </summary>
        public int? ExamId { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public int? SchoolId { get; set; }

        /// <summary>
        /// 知识点ID
        /// </summary>
        public int? KPId { get; set; }

        /// <summary>
        /// 分数比
        /// </summary>
        public double? KPTotoalScore { get; set; }

        /// <summary>
        /// 平均值
        /// </summary>
        public double? KPAvarageScore { get; set; }

        /// <summary>
        /// 得分率
        /// </summary>
        public double? KPScoreRate { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string KPName { get; set; }
    }
}
