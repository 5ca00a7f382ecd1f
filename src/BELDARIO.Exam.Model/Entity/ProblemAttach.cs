using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试题附件
    ///     存储试题附件信息
    /// </summary>
    public class ProblemAttach : Entity_Root<ProblemAttach>
    {
        /// <summary>
        /// 题目ID
        /// </summary>
        public int? ProblemID { get; set; }

        /// <summary>
        /// 附件(保存附件的二进制文件)
        /// </summary>
        public byte[] ProblemAttachment { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 文件类型.1.题目 2.评分标准
        /// </summary>
        public string AttachType { get; set; }
    }
}
