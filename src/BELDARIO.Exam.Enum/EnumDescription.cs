/*
 * Caches the member descriptions of a fixed list of enum types and answers lookups from that
 * cache. The static field initializer runs GetDescriptionContainer once, which registers each
 * listed type through AddToEnumDescription and EnumComMethod.GetEnumDic. GetDescription maps a
 * type and member name to its text, GetEnumInfo expands a whole enum into EnumInfo rows, and the
 * ToDescription extension goes from an enum value to its text. Only types in the list can be
 * looked up.
 */
using System;
using System.Collections.Generic; 
using System.Collections;


namespace BELDARIO.Exam.Enum
{
    public static class EnumDescription
    {
        /// <summary>
        /// 定义字典存储Enum的信息
        /// </summary>
        static Hashtable enumDesciption = GetDescriptionContainer();
       

        /// <summary>
        /// 加载Enum对应的描述信息到内存
        /// 注：1.如果在该程序集里新增Enum,需要把Enum名称放到AddToEnumDescription()中放到方法中
        ///     2.enum里的元素必须有一个属性是Description的属性
        /// </summary>
        /// <returns></returns>
        private static Hashtable GetDescriptionContainer()
        {
            // The field is assigned before any registration because AddToEnumDescription writes
            // into the static field directly; the same table is then returned and stored into the
            // field again by the initializer.
            enumDesciption = new Hashtable();
            // Each registration reads descriptions through GetEnumDic, so an enum in this list
            // with an undescribed member makes type initialization fail.
            AddToEnumDescription(typeof(Enum_HardDegree));

            AddToEnumDescription(typeof(Enum_PaperType));

            AddToEnumDescription(typeof(Enum_ExamState));

            AddToEnumDescription(typeof(Enum_ExamMode));

            AddToEnumDescription(typeof(Enum_PaperParamType));

            AddToEnumDescription(typeof(Enum_UniPaperType));

            AddToEnumDescription(typeof(Enum_InputType));

            AddToEnumDescription(typeof(Enum_ExamJudgeState));

            AddToEnumDescription(typeof(Enum_PaperJudgeState));

            AddToEnumDescription(typeof(Enum_ScoreLevels));

            AddToEnumDescription(typeof(Enum_AllOperaion));


            AddToEnumDescription(typeof(Enum_DataPackageState));

            AddToEnumDescription(typeof(Enum_AdminType));

            AddToEnumDescription(typeof(Enum_TransState));

            AddToEnumDescription(typeof(Enum_JudgeMode));

            AddToEnumDescription(typeof(Enum_CenterExamLogType));

            AddToEnumDescription(typeof(Enum_PersonalProblemLibCategory));

            AddToEnumDescription(typeof(Enum_DBBackUpType));

            AddToEnumDescription(typeof(Enum_DBBackUpState));

            AddToEnumDescription(typeof(Enum_JudgerType));

            AddToEnumDescription(typeof(Enum_StudentState));

            AddToEnumDescription(typeof(Enum_ImportType));

            AddToEnumDescription(typeof(Enum_ChangeType));
            
            
            AddToEnumDescription(typeof(Enum_ImportResult));

            AddToEnumDescription(typeof(Enum_Result));

            AddToEnumDescription(typeof(Enum_ArrangeMentMode));

            AddToEnumDescription(typeof(Enum_Sex));

            AddToEnumDescription(typeof(Enum_AdoptedCause));

            AddToEnumDescription(typeof(Enum_AdoptedFinalscoreCause));

            AddToEnumDescription(typeof(Enum_Operations));            
            
            return enumDesciption;
        }

        /// <summary>
        /// 把枚举与对应的描述添加到字典
        /// </summary>
        /// <param name="enumType"></param>
        private static void AddToEnumDescription(Type enumType)
        {
            // Hashtable.Add throws on a duplicate key, so listing the same enum type twice above
            // makes initialization fail.
            enumDesciption.Add(enumType, EnumComMethod.GetEnumDic(enumType));
        }


        #region Static Method
        /// <summary>
        /// 根据枚举值取到对应对应的描述
        /// </summary>
        /// <param name="enumType"></param>
        /// <param name="enumText"></param>
        /// <returns></returns>
        public static string GetDescription(Type enumType, string enumText)
        {
            // A null or empty name returns null before the type is looked up, so even an
            // unregistered type gives null here.
            if (string.IsNullOrEmpty(enumText)) return null;
            // The Hashtable indexer returns null for an absent key, which sends an unregistered
            // type to the exception below.
            object descriptions = enumDesciption[enumType];
            if (descriptions != null && !string.IsNullOrEmpty(enumText))
            {
                // A name that is not a member of the enum throws KeyNotFoundException from the
                // dictionary.
                return ((Dictionary<string, string>)descriptions)[enumText];
            }
            else
            {
                throw new ApplicationException("不存在枚举的描述");
            }

        }

        /// <summary>
        /// 返回枚举每个值的信息
        /// </summary>
        /// <param name="enumType"></param>
        /// <returns></returns>
        public static List<EnumInfo> GetEnumInfo(Type enumType)
        {
            // GetNames and GetValues both order members by underlying value, so index i in the two
            // arrays refers to the same member.
            string[] enumText = System.Enum.GetNames(enumType);
            Array enumValues = System.Enum.GetValues(enumType);
            List<string> enumDesciption = new List<string>();
            foreach (string item in enumText)
            {
                enumDesciption.Add(GetDescription(enumType, item));
            }

            List<EnumInfo> data = new List<EnumInfo>();
            for (int i = 0; i < enumText.Length; i++)
            {
                EnumInfo v = new EnumInfo();
                v.EnumValue = enumText[i];
                // Unboxing to int needs an int-based enum; any other underlying type throws
                // InvalidCastException.
                v.Value = (int)enumValues.GetValue(i);
                v.Description = enumDesciption[i];
                data.Add(v);
            }
            return data;
        }

        /// <summary>
        /// 枚举的扩展方法，获得枚举的描述
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToDescription(this System.Enum value)
        {
            // A null value gives an empty string, unlike GetDescription, which returns null for an
            // empty name.
            if (value == null) return "";
            Type t = value.GetType();
            // GetName returns null for a value with no named member, such as an integer cast to
            // the enum, and GetDescription then returns null.
            string s = System.Enum.GetName(t, value);
            return EnumDescription.GetDescription(t, s);
        }


        #endregion
    }
}
