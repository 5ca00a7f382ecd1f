using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 表示一个用户是什么类型的用户。
    /// </summary>
    public enum Enum_UserType
    {
        /// <summary>
        /// 一般用户。
        /// </summary>
        Genaral=1,
        /// <summary>
        /// 教师。
        /// </summary>
        Teacher,
        /// <summary>
        /// 学生。
        /// </summary>
        Student,
        /// <summary>
        /// 家长。
        /// </summary>
        Parent,
        /// <summary>
        /// 临时远程客户端账户。
        /// </summary>
        RandAccount ,
        /// <summary>
        /// 企业管理员
        /// </summary>
        CompanyAdmin=7,
        /// <summary>
        /// 组织机构管理员
        /// </summary>
        OrgnizationAdmin,
    }
}
