using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 导入的类型。
    /// </summary>
    public enum Enum_ImportType
    {
        /// <summary>
        /// 试题导入。
        /// </summary>
        [Description("试题")]
        Problem=1,
        /// <summary>
        /// 试卷导入。
        /// </summary>
        [Description("套卷")]
        Paper
    }
}
