/*
 * Holds the lookup conditions for preset paper parameters. Name, author name and solution-name
 * keywords use Contain, while type, state, GUID, ID and author ID use EqualTo. IdIsNot uses
 * NotEqualTo.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  预设试卷参数筛选器  </summary>
    public class Filter_PaperParam : Filter_Root
    {
        public Filter_PaperParam()
        {
            InitProperty("Name", CriteriaOperator.Contain);
            InitProperty("AuthorName", CriteriaOperator.Contain);
            InitProperty("ParamType", CriteriaOperator.EqualTo);
            InitProperty("State", CriteriaOperator.EqualTo);
            InitProperty("GUID", CriteriaOperator.EqualTo);
            InitProperty("ID", CriteriaOperator.EqualTo);
            // SolutionNameKeyWords, Name and AuthorName all use Contain, so each takes a fragment
            // rather than a whole value.
            InitProperty("SolutionNameKeyWords", CriteriaOperator.Contain);
            // IdIsNot uses NotEqualTo: a value of 4 keeps every parameter set except the one with
            // ID 4.
            InitProperty("IdIsNot", CriteriaOperator.NotEqualTo);
            InitProperty("AuthorID", CriteriaOperator.EqualTo);
        }

        /// <summary>名称</summary>
        public string Name { get; set; }
        /// <summary>作者名称</summary>
        public string AuthorName { get; set; }

        /// <summary>预设试卷参数类型</summary>
        public Enum_PaperParamType? ParamType { get; set; }

        /// <summary>状态</summary>
        public Enum_State? State { get; set; }

        public string GUID { get; set; }
        public int? ID { get; set; }
        public int? IdIsNot { get; set; }
        public int? AuthorID { get; set; }
        public string SolutionNameKeyWords { get; set; }
        
    }
}
