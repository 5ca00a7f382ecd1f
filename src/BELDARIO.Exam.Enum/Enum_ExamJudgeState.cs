using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 表示考试的批阅状态
    /// </summary>
    public enum Enum_ExamJudgeState
    {
        /// <summary>
        /// 未开启
        /// </summary>
        [Description("未开启")]
        PreOpen = 4,
        /// <summary>
        /// 已开启
        /// </summary>
        [Description("已开启")]
        Opened =5,
        /// <summary>
        /// 已关闭
        /// </summary>
        [Description("已关闭")]
        Closed = 6
    }
}
