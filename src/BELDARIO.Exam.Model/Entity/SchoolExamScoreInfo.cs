using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 学校考试成绩统计信息
    /// </summary>
    public class SchoolExamScoreInfo : Entity_Root
    {
        /// <summary>
        /// May hold null or empty; only the getter substitutes the citywide label.
        /// </summary>
        private string _schoolName;

        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamId { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public int? SchoolId { get; set; }

        /// <summary>
        /// 考生个数，学校参考人数
        /// </summary>
        public int? StudentsCount { get; set; }

        /// <summary>
        /// 平均分
        /// </summary>
        public double? Avarage { get; set; }

        /// <summary>
        /// 标准差
        /// </summary>
        public double? StandardDeviation { get; set; }

        /// <summary>
        /// 方差
        /// </summary>
        public double? Variance { get; set; }

        /// <summary>
        /// 学校名称， 全市统计时为 “全市”
        /// </summary>
        [ForShow]
        public string SchoolName
        {
            get
            {
                // A null or empty name reads back as "全市", the citywide row. The getter therefore
                // never returns null or empty, and a school with no name looks the same as the
                // citywide total.
                if (string.IsNullOrEmpty(_schoolName))
                {
                    return "全市";
                }
                return _schoolName;
            }
            set
            {
                // The raw value is stored, so after setting "" the property reads "全市", not "".
                _schoolName = value;
            }
        }

        /// <summary>
        /// 考试名称
        /// </summary>
        [ForShow]
        public string ExamName { get; set; }

        /// <summary>
        /// 最高分
        /// </summary>
        public double? MaxScore { get; set; }

        /// <summary>
        /// 最低分
        /// </summary>
        public double? MinScore { get; set; }

        /// <summary>
        /// 排名
        /// </summary>
        public short? Rank { get; set; }

        /// <summary>
        /// 分数分布，介于MinScore和MaxScore中的int数，以|分隔。 MinScore=0,MaxScore=50,ScoreDevivation=20,则分布信息为：20|30|50
        /// </summary>
        public string ScoreDistribution { get; set; }

        /// <summary>
        /// 分数分布的解析对象
        /// </summary>
        [Extend]
        public IEnumerable<int> ScoreDistribution_int { get; set; }
    }
}
