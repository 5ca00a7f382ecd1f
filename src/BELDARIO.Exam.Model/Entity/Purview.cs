/*
 * Permission entity pairing a name with a numeric identifier, on top of what Entity_Root supplies.
 */
using System;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
     public  class Purview :Entity_Root<Purview>
    {
         /// <summary>
         /// 权限名
         /// </summary>
        public String PurviewName { get; set; }
         /// <summary>
         /// 唯一的权限标识
         /// </summary>
        public Int32? PurviewIdentifier { get; set; }
    }
}
