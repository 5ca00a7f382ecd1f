using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 考生编排方式
    /// </summary>
    public enum Enum_ArrangeMentMode
    {
        /// <summary>
        /// 随机
        /// </summary>
        [System.ComponentModel.Description("随机编排")]
        Random=1,
        /// <summary>
        /// 按班编排
        /// </summary>
        [System.ComponentModel.Description("按班级编排")]
        Class = 2,
        /// <summary>
        /// 新编排方式
        /// </summary>
        [System.ComponentModel.Description("新编排方式")]
        NewMode = 3
    }


   
}
