using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 标识快速、专业、常规三种组卷方式
    /// </summary>
    public enum Enum_PaperParamType
    {
        /// <summary>
        /// 快速组卷
        /// </summary>
        [Description("快速组卷")]
        Quick =0,
        /// <summary>
        /// 专业组卷
        /// </summary>
        [Description("专业组卷")]
        Professional=1,
        /// <summary>
        /// 常规组卷
        /// </summary>
        [Description("常规组卷")]
        Normal=2
    }
}
