using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 阅卷员的类型。
    /// </summary>
    public enum Enum_JudgerType
    {
        /// <summary>
        /// 一（二、三）阅老师
        /// </summary>
        [Description("一（二、三）阅老师")]
        GeneralGroup = 1,
        /// <summary>
        /// 专家组老师
        /// </summary>
        [Description("专家组老师")]
        ExpertGroup =2,
        /// <summary>
        /// 组长
        /// </summary>
        [Description("组长")]
        GroupLeader = 3
    }
}
