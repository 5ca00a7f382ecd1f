using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 考试身份
    /// </summary>
    public enum Enum_ExamIdentityType
    {
        /// <summary>
        /// 巡视员
        /// </summary>
        Monitor = 1,
        /// <summary>
        /// 巡视管理员
        /// </summary>
        MonitorManager,
        /// <summary>
        /// 阅卷管理员
        /// </summary>
        JudgeManager ,
        /// <summary>
        /// 成绩管理员
        /// </summary>
        ResultManager ,
        /// <summary>
        /// 考务管理员
        /// </summary>
        ExamManager
    }
}
