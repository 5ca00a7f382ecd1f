using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 标识客户端上传数据库的操作方式。
    /// </summary>
    public enum Enum_SaveOption
    {
        /// <summary>
        /// 增量更新。
        /// </summary>
        IncrementalUpdate =0,
        /// <summary>
        /// 全部更新。
        /// </summary>
        FullUpate,
        /// <summary>
        /// 按照某几张表进行更新。
        /// </summary>
        ReductionUpdate
    }
}
