namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 选择类题型及分值
    /// </summary>
    public class ProblemTypeAndValue
    {
        /// <summary>
        /// 选择类试题类型ID
        /// </summary>
        public int ProblemTypeID { get; set; }

        /// <summary>
        /// 该类问题数量
        /// </summary>
        public int ProblemsCount { get; set; }

        /// <summary>
        /// 分值
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="problemTypeID">选择类试题类型ID</param>
        /// <param name="problemsCount">该类问题数量</param>
        /// <param name="value">分值</param>
        public ProblemTypeAndValue(int problemTypeID, int problemsCount, int value)
        {
            // The values are stored as given, with no range check. A negative count therefore
            // lowers GetTotalProblemCount in the quick and professional settings.
            ProblemTypeID = problemTypeID;
            ProblemsCount = problemsCount;
            Value = value;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ProblemTypeAndValue()
        {
        }
    }
}
