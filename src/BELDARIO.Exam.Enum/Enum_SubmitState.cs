using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 标识是否提交.sql内容至服务器。
    /// </summary>
    public enum Enum_SubmitState
    {
        /// <summary>
        /// 上传成功。
        /// </summary>
        Succeed =1,
        /// <summary>
        /// 上传失败。
        /// </summary>
        Failed,
        /// <summary>
        /// 未处理客户 端尚未联系服务端
        /// </summary>
        Unhandle
    }
}
