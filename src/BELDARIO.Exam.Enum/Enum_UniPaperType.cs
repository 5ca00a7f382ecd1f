using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 套卷类型
    /// </summary>
    public enum Enum_UniPaperType
    {
        /// <summary>
        ///套卷
        /// </summary>
         [Description("套卷")]
        FixedPaper = 1,
        /// <summary>
        /// 生成卷
        /// </summary>
        [Description("生成卷")]
        CreatedPaper,
        /// <summary>
        /// 自定义
        /// </summary>
        [Description("自定义")]
        Custom

    }
}
