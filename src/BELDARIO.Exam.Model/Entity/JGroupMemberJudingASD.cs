namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 组成员使用的正在阅卷的学生答卷详细,组成员依靠其继续进行阅卷工作
    /// </summary>
    public class JGroupMemberJudingASD : JudgingASD
    {
        /// <summary>
        /// 组成员第二轮阅卷总次数
        /// </summary>
        public int TotalTimesOfJudgeOnRound1 { get; set; }

        /// <summary>
        /// 在阅卷中当前阅卷次数
        /// </summary>
        public int CurrentJudgeTimesOnJudging { get; set; }

        /// <summary>
        /// 在已评卷中当前阅卷次数
        /// </summary>
        public int? CurrentJudgeTimesOnJudged { get; set; }

        /// <summary>
        /// 随机小组ID
        /// </summary>
        public int JGroupID { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        public int JudgeDetailID { get; set; }
    }
}
