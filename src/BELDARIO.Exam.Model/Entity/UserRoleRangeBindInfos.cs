/*
 * Links a user to a role over one range node. It stores the node id, the range type, a path
 * string, a creation time and a remark; every field except the strings is nullable.
 */
using System;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 实体类UserRoleRangeBindInfos 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class UserRoleRangeBindInfos:Entity_Root<UserRoleRangeBindInfos>
    {
        #region Model
        public int? UserID { get; set; }
        public int? RoleID { get; set; }
        /// <summary>
        /// 包含子节点的路径
        /// </summary>
        public string RangePath { get; set; }
        /// <summary>
        /// 当前所在节点ID
        /// </summary>
        public int? RangeID { get; set; }
        /// <summary>
        /// RangeType is nullable, so a binding can carry a node id with no type set.
        /// </summary>
        public Enum_RangeType? RangeType { get; set; }

        public DateTime? CreateTime { get; set; }

        public string Remark { get; set; }

        #endregion Model
    }
}
