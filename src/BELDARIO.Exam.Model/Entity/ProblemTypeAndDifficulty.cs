/*
 * Carries, for one problem type, the counts of hard, medium and easy problems plus the type's
 * score value, with no logic beyond assignment.
 */
namespace BELDARIO.Exam.Model.Entity
{
    public class ProblemTypeAndDifficulty
    {
        public int ProblemTypeId { get; set; }
        /// <summary>
        /// 难题的数量
        /// </summary>
        public int HardProblemsCount { get; set; }
        /// <summary>
        /// 中等题的数量
        /// </summary>
        public int GeneralProblemCount { get; set; }
        /// <summary>
        /// 简单题的数量
        /// </summary>
        public int EasyProblemCount { get; set; }

        /// <summary>
        /// 题型分值
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// Arguments come in hard, normal, easy order, and normalProblemsCount fills
        /// GeneralProblemCount.
        /// </summary>
        public ProblemTypeAndDifficulty(int problemTypeId, int hardProblmesCount, int normalProblemsCount, int easyProblemsCount, int value)
        {
            this.ProblemTypeId = problemTypeId;
            this.HardProblemsCount = hardProblmesCount;
            this.GeneralProblemCount = normalProblemsCount;
            this.EasyProblemCount = easyProblemsCount;
            this.Value = value;
        }
        /// <summary>
        /// Leaves every count and the value at zero, for filling through the properties afterwards.
        /// </summary>
        public ProblemTypeAndDifficulty()
        {
        }
    }
}
