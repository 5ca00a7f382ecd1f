using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 数据库备份类型。
    /// </summary>
    public enum Enum_DBBackUpType
    {
        /// <summary>
        /// 完整备份
        /// </summary>
        [Description("完整备份")]
        Full,
        /// <summary>
        /// 差异备份
        /// </summary>
        [Description("差异备份")]
        Differential
    }
}
