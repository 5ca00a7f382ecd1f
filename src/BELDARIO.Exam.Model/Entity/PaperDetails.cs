using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷详情
    /// </summary>
    public class PaperDetails : Entity_Root<PaperDetails>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id"></param>
        public PaperDetails(int id)
        {
            // Only the Id is set here. PaperId, ProblemId and the other properties stay null until
            // assigned.
            base.Id = id;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperDetails() { }

        /// <summary>
        /// 试卷ID
        /// </summary>
        public int? PaperId { get; set; }

        /// <summary>
        /// 题目ID
        /// </summary>
        public int? ProblemId { get; set; }

        /// <summary>
        /// 题型ID
        /// </summary>
        public int? ProbTypeID { get; set; }

        /// <summary>
        /// 是否客观题
        /// </summary>
        public bool? IsObject { get; set; }

        /// <summary>
        /// 试卷内排序
        /// </summary>
        public int? InnerIndex { get; set; }

        /// <summary>
        /// 客观题答案
        /// </summary>
        public string ObjectProbAnswer { get; set; }

        /// <summary>
        /// 题分
        /// </summary>
        public double? ProblemScore { get; set; }

        /// <summary>
        /// 难易度
        /// </summary>
        [ForShow]
        public double? Difficulty { get; set; }

    }
}
