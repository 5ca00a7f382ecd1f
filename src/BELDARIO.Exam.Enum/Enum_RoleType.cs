using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 角色类型。
    /// </summary>
    public enum Enum_RoleType
    {
        /// <summary>
        /// 用户注册时的默认角色。
        /// </summary>
        DefaultOnRegister=1,
        /// <summary>
        /// 系统角色。
        /// </summary>
        SysDefault=2,
        /// <summary>
        /// 自定义角色
        /// </summary>
        Custom=3
    }
}
