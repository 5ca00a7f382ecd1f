// Stands in for the maker's Framework library, which can't be had.
namespace Framework.Model.Criterion
{
    public class Criteria
    {
        public string PropertyName { get; set; }

        public CriteriaOperator Operator { get; set; }

        public object Value { get; set; }
    }
}
