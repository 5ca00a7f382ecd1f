using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 试卷类型
    /// </summary>
    public enum Enum_PaperType
    {
        /// <summary>
        /// 统一卷
        /// </summary>

        [Description("统一卷")]
        UniPaper = 1,
        /// <summary>
        /// 随机卷
        /// </summary>
        [Description("随机卷")]
        RandomPaper=2
    }
}
