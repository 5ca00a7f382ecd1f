/*
 * Filter for registration records. The constructor registers nine properties: OrgCodes with In and
 * the other eight, including ParentOrgId, with Equal. Each property below holds the value to
 * match. FirstAudit and SecondAudit both take Enum_StudentAudit values.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Register : Filter_Root
    {
        public Filter_Register()
        {
            InitProperty("Id", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("IDCard", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Name", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("OrgCode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("FirstAudit", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SecondAudit", Framework.Model.Criterion.CriteriaOperator.Equal);
            //OrgCodes
            InitProperty("OrgCodes", Framework.Model.Criterion.CriteriaOperator.In);
            //ParentOrgId
            InitProperty("ParentOrgId", Framework.Model.Criterion.CriteriaOperator.Equal);
        }

        public int? Id
        {
            get;
            set;
        }
        public int? ExamId
        {
            get;
            set;
        }
        /// <summary>
        /// IDCard and Name are registered with Equal, not with Like as the _MM properties in the
        /// user filters are.
        /// </summary>
        public string IDCard
        {
            get;
            set;
        }
        public int? ParentOrgId
        {
            get;
            set;
        }

        public string OrgCode
        {
            get;
            set;
        }

        /// <summary>
        /// OrgCodes is the list form of OrgCode and is registered with In, so it matches any of
        /// several codes where OrgCode matches one.
        /// </summary>
        public IEnumerable<string> OrgCodes
        {
            get;
            set;
        }
        public Enum_StudentAudit? FirstAudit
        {
            get;
            set;
        }
        public Enum_StudentAudit? SecondAudit
        {
            get;
            set;
        }
        public string Name { get; set; }
    }
}
