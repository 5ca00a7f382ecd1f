using System;
using System.ComponentModel;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Holds one enum member as name, number and description. GetEnumDic builds a dictionary and
    /// does not use this type.
    /// </summary>
    public class EnumInfo
    {
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Enum标识
        /// </summary>
        public string EnumValue { get; set; }
        /// <summary>
        /// 对应Value
        /// </summary>
        public int Value { get; set; }
    }



}
