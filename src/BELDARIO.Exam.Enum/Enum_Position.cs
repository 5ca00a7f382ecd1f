using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 岗位类型：保密柜，分类扫描，评阅，管理。
    /// </summary>
    public enum Enum_Position
    {
        /// <summary>
        /// 保密柜打包上传人员
        /// </summary>
        Cabinet=1,
        /// <summary>
        /// 分类扫描人员
        /// </summary>
        Classification,
        /// <summary>
        /// 评审阅卷人员
        /// </summary>
        Appraisal,
        /// <summary>
        /// 管理岗位
        /// </summary>
        Management
    }
}
