/*
 * Holds query conditions for the exam-to-paper link, matching ExamId and PaperId by Equal so
 * either side can be looked up.
 */
namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 考试方式与试卷关系管理
    /// </summary>
    public class Filter_ExamPaper : Filter_Root
    {
        public Filter_ExamPaper()
        {
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("PaperId", Framework.Model.Criterion.CriteriaOperator.Equal);
        }
        /// <summary>
        /// 考试标识
        /// </summary>
        public int? ExamId { get; set; }
        /// <summary>
        /// 试卷标识
        /// </summary>
        public int? PaperId { get; set; }
    }
}
