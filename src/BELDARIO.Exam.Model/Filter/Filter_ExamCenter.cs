/*
 * Filter for exam centers by exam, school, school list, parent school, code, id or id list, with
 * the lists registered as In and the rest as EqualTo through Filter_Root.InitProperty.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;
using System.Runtime.Serialization;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 查询 考点
    /// 创建时间：2011-01-22
    /// </summary>
    public class Filter_ExamCenter : Filter_Root
    {
        public Filter_ExamCenter()
        {
            // SchoolIds and IDs are List<int> and use In; SchoolID and ID select a single value
            // each with EqualTo.
            base.InitProperty("SchoolIds", CriteriaOperator.In);

            base.InitProperty("ExamId", CriteriaOperator.EqualTo);

            base.InitProperty("SchoolID", CriteriaOperator.EqualTo);

            base.InitProperty("IDs", CriteriaOperator.In);

            base.InitProperty("ID", CriteriaOperator.EqualTo);

            base.InitProperty("Code", CriteriaOperator.EqualTo);

            base.InitProperty("SchoolParentId", CriteriaOperator.EqualTo);
        }
        [DataMember]
        public int? ExamId { get; set; }

        [DataMember]
        public int? SchoolID { get; set; }

        [DataMember]
        public List<int> SchoolIds { get; set; }

        /// <summary>
        /// Code is registered with EqualTo, so it is compared exactly, not with a like operator.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public List<int> IDs { get; set; }

        [DataMember]
        public int? ID { get; set; }

        [DataMember]
        public int? SchoolParentId { get; set; }
    }
}
