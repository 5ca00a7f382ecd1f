using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 输入类型
    /// </summary>
    public enum Enum_InputType
    {
        /// <summary>
        /// 单选题
        /// </summary>
        [Description("单选")]
        Radio=1,
        /// <summary>
        /// 判断题
        /// </summary>
        [Description("判断")]
        CheckBox,
        /// <summary>
        /// 填空题
        /// </summary>
        [Description("填空")]
        Text,
        /// <summary>
        /// 简答题
        /// </summary>
        [Description("简答")]
        TextArea,
        /// <summary>
        /// 操作题
        /// </summary>
        [Description("操作题")]
        FileUploader,
         /// <summary>
        /// 打字题
        /// </summary>
        [Description("打字题")]
        Typed
    }
}
