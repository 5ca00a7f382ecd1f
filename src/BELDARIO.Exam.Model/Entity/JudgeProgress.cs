using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 评卷进度
    /// </summary>
    public class JudgeProgress
    {
        /// <summary>
        /// 总量
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// 完成
        /// </summary>
        public int Done { get; set; }
        /// <summary>
        /// 正在评
        /// </summary>
        public int Judging { get; set; }
        /// <summary>
        /// 剩余
        /// </summary>
        public int Remainder { get; set; }
    }
}
