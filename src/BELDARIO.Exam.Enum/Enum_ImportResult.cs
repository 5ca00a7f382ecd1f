using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 导入试题和返回的情况。
    /// </summary>
    public enum Enum_ImportResult
    {
        /// <summary>
        /// 文件已经接受，等待处理。
        /// </summary>
        [Description("等待系统处理")]
        Waiting=0,
        /// <summary>
        /// 正在处理。
        /// </summary>
        [Description("系统处理中")]
        Processing,
        /// <summary>
        /// 处理失败。
        /// </summary>
        [Description("处理失败")]
        Failed,
        /// <summary>
        /// 处理成功。
        /// </summary>
        [Description("处理成功")]
        Success,
        /// <summary>
        /// 取消导入。
        /// </summary>
        [Description("取消导入")]
        Cancel,
        /// <summary>
        /// 确认中。
        /// </summary>
        [Description("确认中")]
        Confirming
    }
}
