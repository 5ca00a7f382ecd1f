using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 内容：导入信息
    /// </summary>
    public class ImportInfo : Entity_Root
    {
        /// <summary>
        /// 导入人id
        /// </summary>
        public int? ImporterId { get; set; }

        /// <summary>
        /// 导入类型
        /// </summary>
        public Enum_ImportType? ImportType { get; set; }

        /// <summary>
        ///导入时间
        /// </summary>
        public DateTime? SubmitTime { get; set; }

        /// <summary>
        /// 导入结果
        /// </summary>
        public Enum_ImportResult? Result { get; set; }

        /// <summary>
        /// 导入的附加说明信息.
        /// </summary>
        public string Info { get; set; }

        /// <summary>
        /// exam 是否已经关闭
        /// </summary>
        public bool? IsClosed { get; set; }
    }
}
