/*
 * Holds query conditions for exam rooms. ExamId and ExamCenterId are matched with Equal, and
 * ExamIds, ExamCenterIds and Ids are matched with In. This lets a caller list rooms for one exam
 * or exam center, or for several of them.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ExamRoom : Filter_Root
    {
        public Filter_ExamRoom()
        {
            InitProperty("ExamId", CriteriaOperator.Equal);
            InitProperty("ExamIds", CriteriaOperator.In);
            InitProperty("ExamCenterId", CriteriaOperator.Equal);
            InitProperty("ExamCenterIds", CriteriaOperator.In);
            InitProperty("Ids", CriteriaOperator.In);
        }

        /// <summary>
        /// 考试标识
        /// </summary>
        public int? ExamId
        {
            get;
            set;
        }

        /// <summary>
        /// 考试标识
        /// </summary>
        public List<int> ExamIds { get; set; }

        /// <summary>
        /// 考点标识
        /// </summary>
        public int? ExamCenterId
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as ICollection&lt;int&gt;, so any collection of center ids can be assigned.
        /// </summary>
        public ICollection<int> ExamCenterIds { get; set; }

        public List<int> Ids { get; set; }
    }
}
