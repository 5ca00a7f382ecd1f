// Stands in for the maker's Framework library, which can't be had.
using System;

namespace Framework.Model
{
    [Serializable]
    public abstract class Entity_Root
    {
        public int? Id { get; set; }
    }

    [Serializable]
    public abstract class Entity<T> : Entity_Root
    {
    }
}
