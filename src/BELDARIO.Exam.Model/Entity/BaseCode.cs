/*
 * Defines a base-code entity with a type, code, name, description and parent link, and a comparer
 * that treats two codes as equal by their Id alone.
 */
using System;
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 基础代码实体。
    /// </summary>
    public class BaseCode : Entity_Root<BaseCode>
    {
        /// <summary>
        /// 基础代码类型名。
        /// </summary>
        public string Code_Type { get; set; }
        /// <summary>
        /// 代码名。
        /// </summary>

        private string _name;
        /// <summary>
        /// Trims on every read, while the setter stores the raw value; " Math " reads back as
        /// "Math", and a null name stays null because of the ?. operator.
        /// </summary>
        public string Name { get { return _name?.Trim(); } set { _name = value; } }

        /// <summary>
        /// 上一级代码的PID，如果为一级代码，则为null。
        /// </summary>
        public int? Parent_id { get; set; }
        /// <summary>
        /// 代码码(202,204之类)
        /// </summary>
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// 实现BaseCode相等比较。
    /// </summary>
    public class BaseCodeEqualityComparer : IEqualityComparer<BaseCode>
    {
        #region IEqualityComparer<BaseCode> 成员

        /// <summary>
        /// When both Ids are present their values are compared, two missing Ids count as equal, and
        /// one missing Id makes the codes unequal.
        /// </summary>
        public bool Equals(BaseCode x, BaseCode y)
        {
            if (x.Id.HasValue && y.Id.HasValue)
            {
                if (x.Id.Value == y.Id.Value)
                {
                    return true;
                }
                return false;
            }

            if (!x.Id.HasValue && !y.Id.HasValue)
            {
                return true;
            }

            return false;
        }


        public int GetHashCode(BaseCode obj)
        {
            // A null Id hashes to 0, which fits Equals treating two null Ids as equal.
            return obj.Id.GetHashCode();
        }

        #endregion
    }
}
