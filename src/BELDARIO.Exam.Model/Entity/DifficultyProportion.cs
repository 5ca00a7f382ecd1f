using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 难易度比例
    /// </summary>
    public class DifficultyProportion
    {
        /// <summary>
        /// 难的比例
        /// </summary>
        public int Hard { get; set; }
        
        /// <summary>
        /// 简单的比例
        /// </summary>
        public int Easy { get; set; }

        /// <summary>
        /// 中等的比例
        /// </summary>
        public int General { get; set; }

        /// <summary>
        /// 符合难度的题目数量
        /// </summary>
        [ForShow]
        internal int HardCount { get; set; }

        /// <summary>
        /// 符合难度的题目数量
        /// </summary>
        [ForShow]
        internal int GeneralCount { get; set; }

        /// <summary>
        /// 符合难度的题目数量
        /// </summary>
        [ForShow]
        internal int EasyCount { get; set; }
    }
}
