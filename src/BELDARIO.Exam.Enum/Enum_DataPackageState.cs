using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 标识数据包状态。
    /// </summary>
    public enum Enum_DataPackageState
    {
        /// <summary>
        /// 未生成。
        /// </summary>
        [Description("未生成")]
        UnGenerated = 1,
        /// <summary>
        /// 等待生成。
        /// </summary>
        [Description("等待生成")]
        GenerateWaiting,
        /// <summary>
        /// 生成中。
        /// </summary>
        [Description("生成中")]
        Generating,
        /// <summary>
        /// 已生成。
        /// </summary>
        [Description("已生成")]
        Generated,
        /// <summary>
        /// 未导入。
        /// </summary>
        [Description("未导入")]
        UnImport,
        /// <summary>
        /// 导入中。
        /// </summary>
        [Description("导入中")]
        Importing,
        /// <summary>
        /// 已导入。
        /// </summary>
        [Description("已导入")]
        Imported,
        /// <summary>
        /// 失败。
        /// </summary>
        [Description("失败")]
        Failed,
        /// <summary>
        /// 压缩中。
        /// </summary>
        [Description("压缩中")]
        Compressing,
        /// <summary>
        /// 解压中。
        /// </summary>
        [Description("解压中")]
        Depressing
    }
}
