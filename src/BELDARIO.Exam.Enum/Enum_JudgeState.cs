using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 阅卷状态。
    /// </summary>
    public enum Enum_JudgeState
    {
        /// <summary>
        /// 试卷未批阅
        /// </summary>
        [Description("未批阅")]
        PreJudge = 1,
        /// <summary>
        /// 一阅中
        /// </summary>
        [Description("正在第一次批阅")]
        Judging1 = 2,
        /// <summary>
        /// 一阅结束
        /// </summary>
        [Description("第一次批阅完成")]
        Judged1 = 4,
        /// <summary>
        /// 二阅中
        /// </summary>
        [Description("正在第二次批阅")]
        Judging2 = 8,
        /// <summary>
        /// 二阅结束
        /// </summary>
        [Description("第二次批阅完成")]
        Judged2 = 16,
        /// <summary>
        /// 三阅中
        /// </summary>
        [Description("正在第三次批阅")]
        Judging3 = 32,
        /// <summary>
        /// 三阅结束
        /// </summary>
        [Description("第三次批阅完成")]
        Judged3 = 64,
        /// <summary>
        /// 批阅已经结束
        /// </summary>
        [Description("评阅已经结束")]
        DisableJudge = 128
    }
}
