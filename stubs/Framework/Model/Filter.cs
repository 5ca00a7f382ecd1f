// Stands in for the maker's Framework library, which can't be had.
using System.Collections.Generic;
using System.Reflection;
using Framework.Model.Criterion;

namespace Framework.Model
{
    public abstract class Filter
    {
        private readonly OrderedDictionary<string, CriteriaOperator> _operators = new OrderedDictionary<string, CriteriaOperator>();

        protected void InitProperty(string propertyName, CriteriaOperator op)
        {
            _operators[propertyName] = op;
        }

        public List<Criteria> GetCriteria()
        {
            List<Criteria> criteria = new List<Criteria>();
            foreach (KeyValuePair<string, CriteriaOperator> item in _operators)
            {
                PropertyInfo property = GetType().GetProperty(item.Key, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                object value = property == null ? null : property.GetValue(this);
                if (value != null)
                {
                    criteria.Add(new Criteria { PropertyName = item.Key, Operator = item.Value, Value = value });
                }
            }
            return criteria;
        }
    }
}
