using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 自定义变量
    /// </summary>
    [Serializable]
    public enum Enum_UserDefinedType
    {
        /// <summary>
        /// 知识点
        /// </summary>
        KP=1
    }
}
