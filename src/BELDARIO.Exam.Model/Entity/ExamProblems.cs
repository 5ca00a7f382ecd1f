using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 测试题目
    /// </summary>
    public class ExamProblems : Entity_Root
    {

        public int? ExamId
        {
            get;
            set;
        }

        public int? ProblemId
        {
            get;
            set;
        }

        /// <summary>
        /// 分数
        /// </summary>
        public double? Score
        {
            get;
            set;
        }

        /// <summary>
        /// Stored alongside Score, not computed from it, so changing one leaves the other as it
        /// was.
        /// </summary>
        public double? TotalScore
        {
            get;
            set;
        }

        /// <summary>
        /// 试卷编排的结果， 试题序号
        /// </summary>
        public int? InnerIndex
        {
            // Nullable: null means no position from arrangement has been assigned yet.
            get;
            set;
        }

        /// <summary>
        /// 试题内容
        /// </summary>
        [ForShow]
        public string ProblemContent
        {
            get;
            set;
        }
        /// <summary>
        /// 预期难度
        /// </summary>
        public double? ExpectedDifficulty
        {
            get;
            set;
        }
        /// <summary>
        /// 真实难度
        /// </summary>
        public double? ActualDifficulty
        {
            get;
            set;
        }
        /// <summary>
        /// 知识点ID
        /// </summary>
        public int? KpId
        {
            // KPName and PaperName below are held beside KpId and PaperId; this class does not
            // keep the names in step with the ids.
            get;
            set;
        }
        /// <summary>
        /// 所属试卷ID
        /// </summary>
        public int? PaperId { get; set; }

        /// <summary>
        /// 所属试卷名称
        /// </summary>
        [ForShow]
        public string PaperName { get; set; }

        /// <summary>
        /// 试题所属知识点名称
        /// </summary>
        [ForShow]
        public string KPName { get; set; }
    }
}
