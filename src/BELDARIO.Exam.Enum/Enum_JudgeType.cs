using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 主观题评阅方式，是自动评阅，还是人工评阅。
    /// </summary>
    public enum Enum_JudgeType
    {
        /// <summary>
        /// 自动评阅
        /// </summary>
        Automatical=1,
        /// <summary>
        /// 人工评阅
        /// </summary>
        Manual
    }
}
