using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷-包含试题详细信息
    /// </summary>
    public class PaperWithProblem : Paper
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperWithProblem() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id">试卷ID</param>
        public PaperWithProblem(int id)
        {
            // Only the Id is set here; ProblemDetails stays null until it is assigned.
            base.Id = id;
        }

        /// <summary>
        /// 试卷试题详细集合
        /// </summary>
        public List<Problem> ProblemDetails { get; set; }
    }
}
