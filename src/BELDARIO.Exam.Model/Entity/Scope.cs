/*
 * Entity holding only a permission scope name on top of Entity_Root.
 */
using System;
using BELDARIO.Exam.Enum;
namespace BELDARIO.Exam.Model.Entity
{
    public class Scope:Entity_Root<Scope>
    {
        /// <summary>
        /// 权限范围名
        /// </summary>
        public String ScopeName { get; set; }
    }
}
