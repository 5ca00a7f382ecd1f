using System;
using BELDARIO.Exam.Enum;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Pairs a problem with a knowledge point. Every field is nullable, so readers of this row must
    /// handle missing values.
    /// </summary>
    public class Prob_KP : Entity_Root<Prob_KP>
    {
        /// <summary>
        /// 试题ID
        /// </summary>
        public Int32? ProblemID{get;set;}
        /// <summary>
        /// 知识点ID
        /// </summary>
        public Int32? KPId{get;set;}
        /// <summary>
        /// 题型ID
        /// </summary>
        public Int32? ProblemTypeId{get;set;}
        /// <summary>
        /// 难度
        /// </summary>
        public Double? Difficulty{get;set;}
        /// <summary>
        /// 曝光时间
        /// </summary>
        public DateTime? Exposal{get;set;}
        /// <summary>
        /// 使用次数
        /// </summary>
        public Int32? UseTime{get;set;}
        /// <summary>
        /// 状态
        /// </summary>
        public Enum_State? State{get;set;}
    }
}
