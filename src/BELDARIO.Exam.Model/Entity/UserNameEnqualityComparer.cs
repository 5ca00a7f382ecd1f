/*
 * Two UserInfo objects count as equal when their UserName strings match by ordinal, case-sensitive
 * Equals. A null object never matches, not even another null. The first object passed to Equals,
 * and every object passed to GetHashCode, needs a non-null UserName.
 */
using System;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Entity
{
    public class UserNameEnqualityComparer : IEqualityComparer<UserInfo>
    {
        #region IEqualityComparer<UserInfo> 成员

        public bool Equals(UserInfo obj1, UserInfo obj2)
        {
            if (obj1 == null || obj2 == null)
            {
                return false;
            }
            if (!obj1.UserName.Equals(obj2.UserName))
            {
                return false;
            }
            return true;
        }

        public int GetHashCode(UserInfo obj)
        {
            return obj.UserName.GetHashCode();
        }

        #endregion
    }
}
