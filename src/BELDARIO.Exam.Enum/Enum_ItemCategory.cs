using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 被收藏的试题的类型：客观题or主观题。
    /// </summary>
    public enum Enum_ItemCategory
    {
        /// <summary>
        /// 客观题
        /// </summary>
        ObjectProblem = 1,
        /// <summary>
        /// 主观题
        /// </summary>
        SubjectProblem =2
    }
}
