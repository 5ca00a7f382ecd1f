/*
 * Describes a paper by a difficulty proportion, question counts and values per type, and
 * knowledge-point type ranges with a percentage. The problem total comes only from
 * ProblemTypeAndValue. DifficultyProportion and KPAndProblemTypeRange do not change it.
 */
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷参数配置-专家模式
    /// </summary>
    public class PaperParam_Professional : PaperParamType
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperParam_Professional()
        {
            // The proportion and both lists start non-null, so GetTotalProblemCount and callers
            // can iterate without checks.
            DifficultyProportion = new DifficultyProportion();
            ProblemTypeAndValue = new List<ProblemTypeAndValue>();
            KPAndProblemTypeRange = new List<CKPAndProblemTypeRange>();
        }

        /// <summary>
        /// 获得试卷的试题数量
        /// </summary>
        /// <returns></returns>
        public override int GetTotalProblemCount()
        {
            int TotalProblemsCount = 0;
            foreach (ProblemTypeAndValue item in this.ProblemTypeAndValue)
            {
                // Entries with 10 and 5 questions give 15; an empty list gives 0.
                TotalProblemsCount += item.ProblemsCount;
            }
            return TotalProblemsCount;
        }
                
        /// <summary>
        /// 难易度
        /// </summary>
        public DifficultyProportion DifficultyProportion { get; set; }

        /// <summary>
        /// 题型及其分数
        /// </summary>
        public List<ProblemTypeAndValue> ProblemTypeAndValue { get; set; }

        /// <summary>
        /// 知识点及其对应的题型
        /// </summary>
        public List<CKPAndProblemTypeRange> KPAndProblemTypeRange { get; set; }
                        
        /// <summary>
        /// 组卷精度(0-100之间的整数)
        /// </summary>
        private int _accuracy;
        public int Accuracy
        {
            get
            { return _accuracy; }
            set 
            {
                // Accepts 0 to 100 inclusive. A value of 101 or -1 throws PropertyException and
                // keeps the previous value, which starts at 0.
                if (value > 100 || value < 0)
                {
                    throw new PropertyException("只能是不大于100的非负整数");
                }
                _accuracy = value;
            }
        }

        /// <summary>
        /// 是否知识点优先
        /// </summary>
        public bool IsKPPriority { get; set; }

        /// <summary>
        /// 知识点及其对应的题型
        /// </summary>
        public class  CKPAndProblemTypeRange
        {
            /// <summary>
            /// 知识点ID
            /// </summary>
            public int KPId { get; set; }

            /// <summary>
            /// 题型ID
            /// </summary>
            public List<int> ProblemTypeId { get; set; }

            /// <summary>
            /// 层次比ID
            /// </summary>
            public int Percentage { get; set; }

            /// <summary>
            /// 分值
            /// </summary>
            internal int Score { get; set; }
        }
    }
}
