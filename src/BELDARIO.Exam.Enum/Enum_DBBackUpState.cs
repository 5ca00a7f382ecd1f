using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 标识数据库备份状态
    /// </summary>
    public enum Enum_DBBackUpState
    {
        /// <summary>
        /// 备份中。
        /// </summary>
        [Description("备份中")]
        BackIng_up,
        /// <summary>
        /// 正常。
        /// </summary>
        [Description("正常")]
        Normal,
        /// <summary>
        /// 备份异常。
        /// </summary>
        [Description("异常")]
        BackupException,
    }
}
