// Stands in for the maker's Framework library, which can't be had.
using System;

namespace Framework.Model
{
    public class PropertyException : ApplicationException
    {
        public PropertyException(string message)
            : base(message)
        {
        }
    }
}
