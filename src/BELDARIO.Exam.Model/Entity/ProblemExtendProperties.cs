using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试题扩展属性
    /// </summary>
    [Serializable]
    public class ProblemExtendProperties : Entity_Root
    {
        /// <summary>
        /// 题目ID
        /// </summary>
        public int? ProblemId { get; set; }

        /// <summary>
        /// 扩展属性类型ID
        /// </summary>
        public int? ExtendPropertyTypeId { get; set; }

        /// <summary>
        /// 扩展属性类型名
        /// </summary>
        [ForShow]
        public string Name { get; set; }

        /// <summary>
        ///扩展属性值
        /// </summary>
        public string Value { get; set; }
    }
}
