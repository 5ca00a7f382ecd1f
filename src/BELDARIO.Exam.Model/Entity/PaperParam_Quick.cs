/*
 * Describes a paper by knowledge-point IDs, one difficulty proportion, and question counts and
 * values per type. The problem total counts only the ProblemTypeAndValue entries.
 */
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷参数配置-快速模式
    /// </summary>
    public class PaperParam_Quick : PaperParamType
    {        
        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperParam_Quick()
        {
            // All three members start non-null, so a fresh instance reports 0 problems.
            KPs = new List<int>();
            DifficultyProportion = new DifficultyProportion();
            ProblemTypeAndValue = new List<ProblemTypeAndValue>();
        }

        /// <summary>
        /// 知识点
        /// </summary>
        public List<int> KPs { get; set; }
 
        /// <summary>
        /// 难易度
        /// </summary>
        public DifficultyProportion DifficultyProportion { get; set; }

        /// <summary>
        /// 题型及其分数
        /// </summary>
        public List<ProblemTypeAndValue> ProblemTypeAndValue { get; set; }
        
        /// <summary>
        /// 获得试卷的试题数量
        /// </summary>
        /// <returns></returns>
        public override int GetTotalProblemCount()
        {
            int TotalProblemsCount = 0;
            foreach (ProblemTypeAndValue item in this.ProblemTypeAndValue)
            {
                // Entries with 20 and 10 questions give 30.
                TotalProblemsCount += item.ProblemsCount;
            }
            return TotalProblemsCount;
        }
    }
}
