namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 组长使用的正在阅卷的学生答卷详细,组长依靠其继续进行阅卷工作
    /// </summary>
    public class JGroupLeaderJudingASD : JudgingASD
    {
        /// <summary>
        /// 是否为仲裁阅卷
        /// </summary>
        public bool IamArbiter { get; set; }

        /// <summary>
        /// 随机小组ID
        /// </summary>
        public int JGroupID { get; set; }

        /// <summary>
        /// 存疑信息ID(标记组长重评阅卷的唯一标识)
        /// </summary>
        public int? AmbiguousDetailsID { get; set; }
    }
}
