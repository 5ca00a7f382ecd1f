/*
 * Abstract base over Framework.Model.Filter; its empty protected constructor adds nothing.
 */
using BELDARIO.Exam.Model.Entity;


namespace BELDARIO.Exam.Model.Filter
{
    public abstract class Filter_Root : Framework.Model.Filter
    {
        protected Filter_Root()
        { 
        
        }
    }
}
