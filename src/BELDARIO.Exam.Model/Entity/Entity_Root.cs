/*
 * Serializable bases with no members, which this namespace's entities inherit; they pass straight
 * through to Framework.Model's types.
 */
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public abstract class Entity_Root<T> : Framework.Model.Entity<T>
    {
       
    }
    [Serializable]
    public  abstract class Entity_Root : Framework.Model.Entity_Root
    {

    }
}
