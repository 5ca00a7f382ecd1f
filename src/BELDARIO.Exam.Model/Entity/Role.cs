/*
 * Role entity: a name, a description, a system-role flag and permission bytes that only this
 * assembly can set, plus a dictionary from purview scope to allowed operations kept for display.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using System.Xml.Serialization;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class Role : Entity_Root<Role>
    {
        /// <summary>
        /// 角色名称
        /// </summary>
        public String RoleName{get;set;}
        
        /// <summary>
        /// 存储加密后的二进制权限数据
        /// </summary>
        public byte[] Permision { get; internal set; }

        /// <summary>
        /// Nullable, so an unset value is distinct from false.
        /// </summary>
        public Boolean? IsSysRole { get; set; }
        [Extend]
        /// <summary>
        /// 权限项数据向量，为了方便显示使用
        /// </summary>
        public Dictionary<Enum_PurviewScope, List<Enum_AllOperaion>> VisualPermision { get; set; }


        /// <summary>
        /// 角色描述
        /// </summary>
        public String Description { get; set; }
    }
}
