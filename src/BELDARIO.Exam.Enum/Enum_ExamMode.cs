using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 表示考试模式
    /// </summary>
    public enum Enum_ExamMode
    {
        /// <summary>
        /// 班级考试
        /// </summary>
         [Description("班级考试")]
        ClassTestMode=1,
        /// <summary>
        /// 自由练习
        /// </summary>
        [Description("自由练习")]
        FreeMode=2,
        /// <summary>
        /// 中心考试——自由模式
        /// </summary>
        [Description("中心考试")]
        BigExam_FreeStyle=3,
        /// <summary>
        /// 中心考试——标准模式
        /// </summary>
         [Description("中心考试")]
        BigExam_Standard=4
    }
}
