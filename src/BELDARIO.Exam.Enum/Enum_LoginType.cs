using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 表示登陆方式的枚举
    /// </summary>
    public enum Enum_LoginType
    {
        /// <summary>
        /// 采用考号和密码登陆。
        /// </summary>
        TestNumberAndPassword=1,
        /// <summary>
        /// 采用身份证号登陆。
        /// </summary>
        IDCardNumber=2
    }
}
