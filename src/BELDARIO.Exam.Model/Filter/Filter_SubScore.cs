/*
 * Filter for sub-score records. Passed is matched with Equal, IDcards with In over any sequence of
 * strings, and TimeGreaterThan with GreaterThan on a DateTime?.
 */
using System;
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_SubScore : Filter_Root
    {
        public Filter_SubScore()
        {
            InitProperty("Passed", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("IDcards", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("TimeGreaterThan", Framework.Model.Criterion.CriteriaOperator.GreaterThan);
        }
        public bool? Passed
        {
            get;
            set;
        }

        public IEnumerable<string> IDcards
        {
            get;
            set;
        }
        public DateTime? TimeGreaterThan
        {
            get;
            set;
        }
    }
}
