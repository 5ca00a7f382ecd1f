/*
 * Declares two filters: one matches an operation by ID and name with EqualTo, the other matches
 * operations by a nullable IsLeaf flag.
 */
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Operation : Filter_Root
    {
        public Filter_Operation()
        {
            InitProperty("ID", CriteriaOperator.EqualTo);
            InitProperty("OperationName", CriteriaOperator.EqualTo);
        }
        /// <summary>
        /// ID is a plain int, not a nullable one, so it holds 0 when never set instead of null.
        /// </summary>
        public int ID { get; set; }

        public string OperationName { get; set; }
    }

    public class Filter_Operations : Filter_Root
    {
        public Filter_Operations()
        {
            InitProperty("IsLeaf", CriteriaOperator.EqualTo);
        }
        public bool? IsLeaf { get; set; }
    }
}
