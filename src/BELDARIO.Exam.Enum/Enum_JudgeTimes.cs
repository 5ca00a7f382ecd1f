using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 阅卷批次
    /// </summary>
    public enum Enum_JudgeTimes
    {
        /// <summary>
        /// 第一次阅卷
        /// </summary>
        [Description("一阅")]
        FirstJudge = 1,
        /// <summary>
        /// 第二次阅卷
        /// </summary>
        [Description("二阅")]
        SecondJudge = 2,
        /// <summary>
        /// 第三次阅卷
        /// </summary>
        [Description("三阅")]
        ThirdJudge = 3
    }
}
