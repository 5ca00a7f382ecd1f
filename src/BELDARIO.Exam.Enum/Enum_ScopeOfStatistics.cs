using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 统计范围。
    /// </summary>
    public enum Enum_ScopeOfStatistics
    {
        /// <summary>
        /// 学校
        /// </summary>
        School = 1,
        /// <summary>
        /// 年级
        /// </summary>
        Grade,
        /// <summary>
        /// 班级
        /// </summary>
        Class
    }
}
