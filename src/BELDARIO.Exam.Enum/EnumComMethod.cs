/*
 * Builds a map from member name to DescriptionAttribute text for one enum type by reflection;
 * EnumDescription caches one such map per registered type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 枚举方法
    /// </summary>
    public static class EnumComMethod
    {
        /// <summary>
        /// 获取枚举对应描述
        /// </summary>
        /// <param name="enumType"></param>
        /// <returns></returns>
        public static Dictionary<string,string> GetEnumDic(Type enumType) {
            Dictionary<string, string> extParData = new Dictionary<string, string>();
            foreach (System.Reflection.FieldInfo field in enumType.GetFields())
            {               
                // GetFields also returns the enum's instance value field, whose type is the
                // underlying integer, so this test keeps only the named members.
                if(field.FieldType.IsEnum)
                {
                    object[] objs = field.GetCustomAttributes(typeof(DescriptionAttribute), false);
                    // Every member must carry a DescriptionAttribute; without one, objs is empty
                    // and objs[0] throws IndexOutOfRangeException.
                    extParData.Add(field.Name, ((DescriptionAttribute)objs[0]).Description);
                }
               
            }
            return extParData;
        }
    }
}
