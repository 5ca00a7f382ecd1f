/*
 * Carries a nullable state and a name, each registered by the constructor for an EqualTo match
 * through InitProperty.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  试题类型筛选器  </summary>
    public class Filter_ProblemType : Filter_Root
    {
        public Filter_ProblemType()
        {
            InitProperty("State", CriteriaOperator.EqualTo);
            InitProperty("Name", CriteriaOperator.EqualTo);
        }

        /// <summary>状态</summary>
        public Enum_State? State { get; set; }

        public string Name { get; set; }
    }
}
