/*
 * Holds the knowledge-point lookup conditions: author, subject, problem type and keywords, the
 * parent point, state, name and code. The constructor registers the single values with EqualTo and
 * the problem-ID and code collections with In. One ID is registered with NotEqualTo so that a
 * lookup can skip a given record.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>知识点过滤器</summary>
    public class Filter_KP : Filter_Root
    {
        public Filter_KP()
        {
            InitProperty("Author", CriteriaOperator.EqualTo);
            InitProperty("ProbType", CriteriaOperator.EqualTo);
            InitProperty("ProbDesKeywords", CriteriaOperator.EqualTo);
            InitProperty("ProbIDs", CriteriaOperator.In);
            InitProperty("ParentKPID", CriteriaOperator.EqualTo);
            InitProperty("State", CriteriaOperator.EqualTo);
            InitProperty("KPName", CriteriaOperator.EqualTo);
            InitProperty("KPCode", CriteriaOperator.EqualTo);
            // ExcludeID uses NotEqualTo: setting it to 7 keeps every match except the record with
            // ID 7.
            InitProperty("ExcludeID", CriteriaOperator.NotEqualTo);
            // KPCodes holds strings and uses In, so codes such as {"A", "B"} match either code
            // exactly.
            InitProperty("KPCodes", CriteriaOperator.In);
            InitProperty("SubjectId", CriteriaOperator.EqualTo);
        }

        /// <summary>作者</summary>
        public string Author { get; set; }
        /// <summary>科目ID</summary>
        public int? SubjectId { get; set; }
        /// <summary>试题类型</summary>
        public int? ProbType { get; set; }
        /// <summary>试题描述/关键字</summary>
        public string ProbDesKeywords { get; set; }
        /// <summary>试题ID列表</summary>
        public List<int> ProbIDs { get; set; }
        /// <summary>知识点父ID</summary>
        public int? ParentKPID { get; set; }
        /// <summary>知识点状态</summary>
        public Enum_State? State { get; set; }
        /// <summary>知识点名称</summary>
        public string KPName { get; set; }
        /// <summary>知识点编码</summary>
        public string KPCode { get; set; }
        public IEnumerable<string> KPCodes { get; set; }
        /// <summary>排除ID</summary>
        public int? ExcludeID { get; set; }
    }
}
