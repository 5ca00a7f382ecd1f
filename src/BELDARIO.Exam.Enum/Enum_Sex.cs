using System;
using System.ComponentModel;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 性别。
    /// </summary>
    public enum Enum_Sex
    {
        /// <summary>
        /// 未知。
        /// </summary>
        [Description("未注明")]
        Unknow =0,
        /// <summary>
        /// 男
        /// </summary>
        [Description("男")]
        Male,
        /// <summary>
        /// 女
        /// </summary>
        [Description("女")]
        Female
    }
}
