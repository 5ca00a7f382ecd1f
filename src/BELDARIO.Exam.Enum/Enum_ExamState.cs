using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 考试状态
    /// </summary>
    public enum Enum_ExamState
    {
        /// <summary>
        /// 正在创建中
        /// </summary>
        [Description("创建中")]
        Creating=0,
        /// <summary>
        /// 正在编排中
        /// </summary>
        [Description("编排中")]
        Arranging=1,
        /// <summary>
        /// 已完成编排,待运行
        /// </summary>
        [Description("已编排")]
        Arranged,
        /// <summary>
        /// 已达到运行时间
        /// </summary>
        [Description("未开始")]
        UnStart,
        /// <summary>
        /// 考试准备中。
        /// </summary>
         [Description("考试预备中")]
        TestPreparing,
        /// <summary>
        /// 考试正在进行中
        /// </summary>
        [Description("考试中")]
        Testing,
        /// <summary>
        /// 考试已结束
        /// </summary>
        [Description("已结束")]
        Over,
        /// <summary>
        /// 已禁止。
        /// </summary>
        [Description("禁止")]
        Forbidden,
        /// <summary>
        /// 正在发布考试。
        /// </summary>
        [Description("正在发布考试")]
        Publishing,
        /// <summary>
        /// 已发布。
        /// </summary>
        [Description("已发布")]
        Published,
        /// <summary>
        /// 已锁定。
        /// </summary>
        [Description("已锁定")]
        Encrypted,
        /// <summary>
        /// 创建失败。
        /// </summary>
        [Description("创建失败")]
        CreatingFailed,
         /// <summary>
        /// 未导入。
        /// </summary>
        [Description("未导入")]
        UnImported,
        /// <summary>
        /// 已上传
        /// </summary>
        [Description("已上传")]
        Uploaded
    }
}
