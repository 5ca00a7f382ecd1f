using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 成绩等第。
    /// </summary>
    [Flags]
    public enum Enum_ScoreLevels
    {
        /// <summary>
        /// 优秀
        /// </summary>
        [Description("优秀")]
        Exceptional=0,
        /// <summary>
        /// 良好
        /// </summary>
        [Description("良好")]
        Well,
        /// <summary>
        /// 合格
        /// </summary>
        [Description("合格")]
        General,
        /// <summary>
        /// 不合格
        /// </summary>
        [Description("不合格")]
        Fail=4
    }
}
