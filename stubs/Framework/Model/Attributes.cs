// Stands in for the maker's Framework library, which can't be had.
using System;

namespace Framework.Model
{
    public class ExtendAttribute : Attribute
    {
    }

    public class ForShowAttribute : Attribute
    {
    }
}
