using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 学生状态。
    /// </summary>
    public enum Enum_StudentState
    {
        /// <summary>
        /// 正常。
        /// </summary>
          [Description("正常")]
        Normal=1,
          /// <summary>
          /// 禁止。
          /// </summary>
          [Description("禁止")]
         Forbidden,
         /// <summary>
         /// 舞弊。
         /// </summary>
          [Description("舞弊")]
         Cheat
    }
}
