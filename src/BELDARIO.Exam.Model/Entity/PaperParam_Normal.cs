/*
 * Describes a paper by knowledge-point IDs and by easy, hard and general question counts per type.
 * The problem total is the sum of all three counts across every entry.
 */
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷参数配置-普通模式
    /// </summary>
    public class PaperParam_Normal : PaperParamType
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperParam_Normal()
        {
            KPs = new List<int>();
            ProblemTypeAndDifficulty = new List<ProblemTypeAndDifficulty>();
        }

        /// <summary>
        /// 知识点
        /// </summary>
        public List<int> KPs { get; set; }
        

        /// <summary>
        /// 题型及其难易度
        /// </summary>
        public List<ProblemTypeAndDifficulty> ProblemTypeAndDifficulty { get; set; }
                
        /// <summary>
        /// 获得试卷的试题数量
        /// </summary>
        /// <returns></returns>
        public override int GetTotalProblemCount()
        {
            int TotalProblemsCount = 0;
            foreach (ProblemTypeAndDifficulty item in this.ProblemTypeAndDifficulty)
            {
                // Two entries with counts 2, 1, 3 and 0, 4, 1 give 6 + 5 = 11; an empty list gives
                // 0.
                TotalProblemsCount += item.EasyProblemCount + item.HardProblemsCount + item.GeneralProblemCount;
            }
            return TotalProblemsCount;
        }
    }
}
