using System;
using Framework.Model;
using BELDARIO.Exam.Enum;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Marked serializable. With binary serialization the base type and every field type must be
    /// serializable too, or serializing throws.
    /// </summary>
    [Serializable]
    public class ProblemType : Entity_Root<ProblemType>
    {
        /// <summary>
        /// Builds an instance that carries only its id; every other property stays null.
        /// </summary>
        public ProblemType(Int32 id)
        {
            this.Id = id;
        }
        public ProblemType()
        { }

        /// <summary>
        /// 国家标准代码
        /// </summary>
        public String StandardCode { get; set; }
        /// <summary>
        /// 试题类型名称
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// 默认判分方式(1 手动评分，2自动评分，3或不选都为混合评分)(默认类型：1)
        /// </summary>
        public Enum_JudgeType? DefaultJudgeType { get; set; }
        /// <summary>
        /// 状态(为0时表示正常，为1表示终止)(默认类型：0)
        /// </summary>
        public Enum_State? State { get; set; }
        /// <summary>
        /// 试题作答区域的最大长度（程序语言题、程设题）
        /// </summary>
        public Int32? MaxLength { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public Enum_InputType? InputType { get; set; }
        /// <summary>
        /// 是否基本题型
        /// </summary>
        public Boolean? IsBasicType { get; set; }
        [Extend]
        /// <summary>
        /// 题型比重
        /// </summary>
        public Double? RateOfProblemType { get; set; }
    }
}
