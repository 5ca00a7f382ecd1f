using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 题目扩展属性类型
    /// </summary>
    public class ProblemExtendPropertyType:Entity_Root
    {
        /// <summary>
        /// 扩展属性名称
        /// </summary>
        public string ExtendPropertyName { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
    }
}
