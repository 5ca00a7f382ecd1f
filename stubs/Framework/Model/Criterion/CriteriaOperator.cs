// Stands in for the maker's Framework library, which can't be had.
namespace Framework.Model.Criterion
{
    public enum CriteriaOperator
    {
        Equal,
        EqualTo,
        NotEqual,
        NotEqualTo,
        NotEqualOrNull,
        In,
        NIn,
        NotIn,
        IsNull,
        AlsoNull,
        Like,
        LikeAnywhere,
        LeftMatch,
        RightMatch,
        RightNotLike,
        MoreMatch,
        Contain,
        GreaterThan,
        GreaterThanOrEqualTo,
        GreaterOrEqual,
        LessThan,
        LessThanOrEqualTo,
        LessEqual,
        Between,
        Range
    }
}
