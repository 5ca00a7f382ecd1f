using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 概述：导入试题.
    /// </summary>
    public class ImportProblem : Entity_Root
    {
        /// <summary>
        ///  导入信息ID.
        /// </summary>
        public int? ImportInfoId { get; set; }

        /// <summary>
        /// 改变类型.
        /// </summary>
        public Enum_ChangeType? ChangeType { get; set; }

        /// <summary>
        /// 被导入试题ID.
        /// </summary>
        public int? ProblemId { get; set; }
    }
}
