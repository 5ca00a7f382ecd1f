/*
 * Holds a role's name, flags and type, plus the IDs and names of its bound operations, with no
 * logic beyond storing them.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 角色
    /// </summary>
    public class RoleInfos : Entity_Root<RoleInfos>
    {
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName { get; set; }

        /// <summary>
        /// 是否仅适业务片区域管理员的操作
        /// </summary>
        public bool? IsPartial { get; internal set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        public bool? Enabled { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? Createtime { get; internal set; }

        /// <summary>
        /// 角色类型
        /// </summary>
        public Enum_RoleType? RoleType { get; internal set; }

        /// <summary>
        /// 操作ID
        /// </summary>
        [Extend]
        public List<int> OperationIDs
        {
            get { return _operationIDs; }
            set { _operationIDs = value; }
        }
        /// <summary>
        /// Starts as an empty list, so OperationIDs is non-null until a caller assigns null. The
        /// setter keeps the list it is given, not a copy.
        /// </summary>
        List<int> _operationIDs = new List<int>();
        

        /// <summary>
        /// 操作名称
        /// </summary>
        [Extend]
        public List<string> OperationNames
        {
            get { return _operationNames; }
            set { _operationNames = value; }
        }
        /// <summary>
        /// Like the ID list, it starts empty and is stored by reference. Nothing here keeps its
        /// order or length matched to OperationIDs.
        /// </summary>
        List<string> _operationNames = new List<string>();
        
    }
}
