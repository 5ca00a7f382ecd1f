using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 概述：导入试卷
    /// </summary>
    public class ImportPaper : Entity_Root
    {
        /// <summary>
        /// 对应的导入信息ID
        /// </summary>
        public int? ImportInfoId { get; set; }

        /// <summary>
        /// 导入的试卷ID.
        /// </summary>
        public int? PaperId { get; set; }
    }
}
