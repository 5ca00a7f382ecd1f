using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    ///　实测试题ID及难易度
    /// </summary>
    public class TestedProblemIDAndHardRateInfo : Entity_Root<TestedProblemIDAndHardRateInfo>
    {
        /// <summary>
        /// 难易度
        /// </summary>
        public double? Hard_Rate { get; set; }

        /// <summary>
        /// 题目标识
        /// </summary>
        public int? ProID { get; set; }

        /// <summary>
        /// 知识点标识
        /// </summary>
        public int? KPID { get; set; }
    }
}
