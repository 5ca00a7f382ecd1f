/*
 * Declares range kinds; knowledge point is the only one.
 */
using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 表示范围类型
    /// </summary>
    public enum Enum_RangeType
    {
        /// <summary>
        /// Starting at 1 leaves the default value 0 unnamed.
        /// </summary>
        KnowledgePoint=1
    }
}
