using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 试题的难易程度。
    /// </summary>
    public enum Enum_HardDegree
    {
        /// <summary>
        /// 难。
        /// </summary>
        [Description("难")]
        Hard=1,
        /// <summary>
        /// 中。
        /// </summary>
        [Description("中")]
        General,
        /// <summary>
        /// 易。
        /// </summary>
        [Description("易")]
        Easy
    }
}
