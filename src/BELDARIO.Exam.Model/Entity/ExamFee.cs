using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 概述:该类存储 考试的费用缴费信息
    /// </summary>
    public class ExamFee : Entity_Root
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamId { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public int? OrgId { get; set; }
        /// <summary>
        /// 不用
        /// </summary>
        public int? CompanyId { get; set; }
        /// <summary>
        ///   是否缴纳考试费.
        /// </summary>
        public bool? Payed { get; set; }
    }
}
