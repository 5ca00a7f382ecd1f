using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 学生-试卷 管理 审核状态/验证通过情况。
    /// </summary>
    public enum Enum_StudentAudit
    {
        /// <summary>
        /// 未审核
        /// </summary>
        UnAudit =1,
        /// <summary>
        /// 验证通过
        /// </summary>
        Pass=2,
        /// <summary>
        /// 验证未通过。
        /// </summary>
        Failed
    }
}
