using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 根据删除学生时返回的结果，进行不同的确认操作。
    /// </summary>
    public enum Enum_DeleteStudentResult
    {
        /// <summary>
        /// 没有班级引用该学生
        /// </summary>
        没有班级引用该学生 =1,
        /// <summary>
        /// 仅当前学年的班级引用了该学生
        /// </summary>
        仅当前学年的班级引用了该学生,
        /// <summary>
        /// 历史学年的班级引用了该学生
        /// </summary>
        历史学年的班级引用了该学生
    }
}
