using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 个人题库分类。
    /// </summary>
    public enum Enum_PersonalProblemLibCategory
    {
        /// <summary>
        /// 我的收藏
        /// </summary>

        [Description("我的收藏")]
        MyFavorite = 1,
        /// <summary>
        /// 错题集
        /// </summary>
        [Description("错题集")]
        MyWrongProblems 

    }
}
