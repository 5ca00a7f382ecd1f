using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 标识批阅员的批阅状态。
    /// </summary>
    public enum Enum_JudgerJudgeState
    {
        /// <summary>
        /// 未批阅
        /// </summary>
        Pre=1,
        /// <summary>
        /// 批阅中。
        /// </summary>
        Ing,
        /// <summary>
        /// 批阅结束。
        /// </summary>
        Ed
    }
}
