// Stands in for the maker's Framework library, which can't be had.
using System.Collections.Generic;
using Framework.Model.Criterion;

namespace Framework.Model
{
    public abstract class Filter
    {
        private readonly Dictionary<string, CriteriaOperator> _operators = new Dictionary<string, CriteriaOperator>();

        protected void InitProperty(string propertyName, CriteriaOperator op)
        {
            _operators[propertyName] = op;
        }
    }
}
