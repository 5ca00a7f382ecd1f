using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 当前操作人在试题批阅员中的身份。
    /// </summary>
    public enum Enum_CurentJudgerType
    {
        /// <summary>
        /// 批阅管理员
        /// </summary>
        JudgeManger = 1,
        /// <summary>
        /// 一（二，三）阅老师
        /// </summary>
        GenaralJudger = 2,
        /// <summary>
        /// 专家组老师
        /// </summary>
        ExpertJudger = 3,
        /// <summary>
        /// 没有批阅权限
        /// </summary>
        None = 4,
    }
}
