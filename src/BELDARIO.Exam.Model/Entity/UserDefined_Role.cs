/*
 * Pairs an Enum_UserDefinedType value with an integer TypeID; it has no logic and is marked
 * Serializable.
 */
using System;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 角色表结构
    /// </summary>
    [Serializable]
    public class UserDefined_Role
    {
        /// <summary>
        /// 用户定义角色类型
        /// </summary>
        public Enum_UserDefinedType UserDefinedType { get; set; }
        public int TypeID { get; set; }
    }
}
