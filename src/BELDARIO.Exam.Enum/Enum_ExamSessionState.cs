using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 考场状态
    /// </summary>
    public enum Enum_ExamSessionState
    {
        /// <summary>
        /// 未开考
        /// </summary>
        UnTest=1,
        /// <summary>
        /// 正在考试中
        /// </summary>
        Testing,
        /// <summary>
        /// 考试已结束
        /// </summary>
        Over,
        /// <summary>
        /// 已禁止。
        /// </summary>
        Forbidden
    }
}
