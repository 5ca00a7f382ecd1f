/*
 * A configuration row of name and value. Index, type and enum text can be set only inside this
 * assembly, and DefaultName can be read only there.
 */
using System;

namespace BELDARIO.Exam.Model.Entity
{
   public class SystemSettings:Entity_Root<SystemSettings>
    {
        public string CfgName { get; set; }

        public string CfgValue { get; set; }

        public string CfgIndex { get; internal set; }
        public string Type { get; internal set; }

        public string DefaultName { internal get; set; }
        public string  Enum { get; internal set; }
    }
}
