using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 表示试题、试卷等等公共的数据状态。
    /// </summary>
    public enum Enum_State
    {
        /// <summary>
        /// 待审核。
        /// </summary>
        UnAudit=1,
        /// <summary>
        /// 正常。
        /// </summary>
        Normal,
        /// <summary>
        /// 审核失败。
        /// </summary>
        AuditFailed,
        /// <summary>
        /// 已被删除
        /// </summary>
        Deleted,
        /// <summary>
        /// 未审核。
        /// </summary>
        Unconfirmed
    }
}
