using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 批阅方式
    /// </summary>
    public enum Enum_JudgeMode
    {
        /// <summary>
        /// 基于批阅组的专家系统
        /// </summary>
       [Description("专业阅卷")]
        Professional=1,
        /// <summary>
        /// 基于人的系统
        /// </summary>
        [Description("常规阅卷")]
        Normal
    }
}
