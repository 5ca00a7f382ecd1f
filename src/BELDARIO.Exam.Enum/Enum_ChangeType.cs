using System;
using System.ComponentModel;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Delete (3) marks a deletion to make, and Deleted (4) one already made, per their
    /// descriptions.
    /// </summary>
    [Serializable]
    /// <summary>
    ///新增、修改、删除、已删除
    /// </summary>
    public enum Enum_ChangeType
    {
        /// <summary>
        /// 新增
        /// </summary>
        [Description("新增")]
        Add = 1,
        /// <summary>
        /// 修改
        /// </summary>
        [Description("修改")]
        Update = 2,
        /// <summary>
        /// 删除
        /// </summary>
        [Description("删除")]
        Delete = 3,
        /// <summary>
        /// 已删除
        /// </summary>
        [Description("已删除")]
        Deleted = 4


    }
}
