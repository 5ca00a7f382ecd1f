/*
 * Holds one registration: personal and contact details, photo location, parent organisation, exam
 * and two audit states, all as plain settable properties.
 */
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 登记报名信息
    /// </summary>
    public class Register : Entity_Root<Register>
    {
        /// <summary>
        /// IDCard, Phone and QQ are strings, so leading zeros and separators are kept exactly as
        /// assigned.
        /// </summary>
        public string Name { get; set; }
        public string IDCard { get; set; }
        public string OrgCode { get; set; }
        public string Degree { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string QQ { get; set; }
        /// <summary>
        /// 组织
        /// </summary> 
        public int? ParentOrgId { get; set; }
        /// <summary>
        /// SecondAudit and FirstAudit below share the Enum_StudentAudit type but are set
        /// independently, and nothing here enforces an order between them.
        /// </summary>
        public Enum_Sex? Sex { get; set; }
        /// <summary>
        ///  录入状态
        /// </summary>
        public Enum_StudentAudit? SecondAudit { get; set; }
        /// <summary>
        /// 照片地址
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        ///   审核状态
        /// </summary>
        public Enum_StudentAudit? FirstAudit { get; set; }
        public int? ExamId { get; set; }
    }
}
