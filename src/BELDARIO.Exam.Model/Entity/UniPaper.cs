/*
 * Holds an exam's paper set: PapersCollection text, paper count and a random-order flag.
 * PaperNames can be assigned only inside this assembly, so outside code sees null until then.
 */
using System;
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class UniPaper : Entity_Root<UniPaper>
    {
        public UniPaper() { }

        public UniPaper(int id)
        {
            this.Id = id;
        }
        #region Model
        public int? ExamID { get; set; }
        public string PapersCollection { get; set; }
        public int? PapersCount { get; set; }
        public bool? IsRandomOrder { get; set; }
        [ExtendAttribute]
        public List<string> PaperNames { get; internal set; }
        #endregion Model
    }
}
