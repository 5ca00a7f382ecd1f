using System;
using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 各个单位统计的分数
    /// </summary>
    public class SubScore : Entity_Root
    {
        /// <summary>
        /// 学生身份证
        /// </summary>
        public string IdCardNumber { get; set; }
        /// <summary>
        /// 名字
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 分数
        /// </summary>
        public double? Score { get; set; }
        /// <summary>
        /// 合格分数
        /// </summary>
        public double? PassScore { get; set; }
        /// <summary>
        /// true 合格/false 不合格
        /// </summary>
        public bool? Passed { get; set; }
        /// <summary>
        /// 成绩时间
        /// </summary>
        public DateTime DateTime { get; set; }
        /// <summary>
        /// Unlike the other dates in this model, DateTime above is not nullable, so an unset value
        /// reads as DateTime.MinValue. Passed is stored, not derived from Score and PassScore here.
        /// </summary>
        public int? OrgId { get; set; }
    }
}
