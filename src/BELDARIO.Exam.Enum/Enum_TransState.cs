using System;
using System.ComponentModel;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 处理图片状态。
    /// </summary>
    public enum Enum_TransState
    {
        /// <summary>
        /// 未下载。
        /// </summary>
        [Description("未下载")]
        UnDownload=1,
        /// <summary>
        /// 正在下载。
        /// </summary>
        [Description("下载中")]
        Downloading,
        /// <summary>
        /// 已下载。
        /// </summary>
        [Description("已下载")]
        Donwloaded,
        /// <summary>
        /// 未上传
        /// </summary>
        [Description("未上传")]
        UnUpload,

        /// <summary>
        /// 正在上传
        /// </summary>
        [Description("上传中")]
        Uploading,
        /// <summary>
        /// 已上传
        /// </summary>
        [Description("已上传")]
        Uploaded,
        /// <summary>
        /// 暂停
        /// </summary>
        [Description("暂停")]
        Pause,
        /// <summary>
        /// 失败
        /// </summary>
        [Description("失败")]
        Failed,
        /// <summary>
        /// 停止。
        /// </summary>
        [Description("停止")]
        Stop,
        /// <summary>
        /// 校验中。
        /// </summary>
        [Description("校验中")]
        Checking,
        /// <summary>
        /// 校验失败。
        /// </summary>
        [Description("校验失败")]
        CheckFailed
    }
}
