using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 公司为1，学校为2，系部为3
    /// </summary>
    public enum Enum_GroupFlags
    {
        /// <summary>
        /// 公司
        /// </summary>
        Organization=1,
        /// <summary>
        /// 学校
        /// </summary>
        School,
        /// <summary>
        /// 系部
        /// </summary>
        Department,
        /// <summary>
        /// 考点
        /// </summary>
        ExamCenter
    }
}
