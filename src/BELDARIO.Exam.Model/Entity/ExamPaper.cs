using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考试的试卷参考信息
    /// </summary>
    public class ExamPaper : Entity_Root
    {
        /// <summary>
        /// 考试的ID
        /// </summary>
        public int? ExamId { get; set; }

        /// <summary>
        /// 考试的名称
        /// </summary>
        [ForShow]
        public string ExamName { get; set; }

        /// <summary>
        /// 参考试卷的名称
        /// </summary>
        [ForShow]
        public string PaperName { get; set; }

        /// <summary>
        /// 参考试卷ID
        /// </summary>
        public int? PaperId { get; set; }

        /// <summary>
        /// 预期难度
        /// </summary>
        public double? ExpectedDifficulty { get; set; }

        /// <summary>
        /// 实际难度
        /// </summary>
        public double? ActualDifficulty { get; set; }
    }
}
