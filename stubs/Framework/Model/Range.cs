// Stands in for the maker's Framework library, which can't be had.
namespace Framework.Model
{
    public class Range<T>
    {
        public T From { get; set; }

        public T To { get; set; }
    }
}
