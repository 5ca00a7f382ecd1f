/*
 * Holds a problem's integrity result: a flag, a type label and a list of detail messages that
 * starts out empty.
 */
using System;
using System.Collections.Generic;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试题完整性标识
    /// </summary>
    [Serializable]
    public class ProblemIntegrityInfo
    {
        public ProblemIntegrityInfo()
        {
            this.InfoDetail = new List<String>();
        }
        public Boolean IsIntegrity { get; set; }

        public String InfoType { get; set; }

        public List<String> InfoDetail { get; set; }
    }
}
