/*
 * Links a user id to a group id as a role record, and carries the user's login name and real name
 * as Extend-marked members. Both ids are nullable, so a role can exist with either link missing.
 */
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 角色。
    /// </summary>
    public class ComBaseRole : Entity_Root<ComBaseRole>
    {
        /// <summary>
        /// 用户ID。
        /// </summary>
        /// <value></value>
        public System.Int32? User_id
        {
            get;
            set;
        }
        /// <summary>
        /// 组ID。
        /// </summary>
        /// <value></value>
        public System.Int32? Group_id
        {
            get;
            set;
        }
        [Extend]
        public string UserName { get; set; }
        [Extend]
        public string RealName { get; set; }
    }
}
