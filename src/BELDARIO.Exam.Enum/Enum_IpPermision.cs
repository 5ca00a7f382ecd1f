using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Ip权限
    /// </summary>
    public enum Enum_IpPermision
    {
        /// <summary>
        /// 允许
        /// </summary>
        Allowed=1
    }
}
