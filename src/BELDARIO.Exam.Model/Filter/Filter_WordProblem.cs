/*
 * Filter for word problems. Ids is matched with In over any sequence of ints, and Importer with
 * Equal.
 */
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_WordProblem : Filter_Root
    {
        public Filter_WordProblem()
        {
            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("Importer", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        public IEnumerable<int> Ids
        {
            get;
            set;
        }
        public int? Importer
        {
            get;
            set;
        }
    }

}
