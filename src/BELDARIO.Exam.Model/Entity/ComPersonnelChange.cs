using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// One user's transfer application, holding the opinion of each party as free text.
    /// </summary>
    public class ComPersonnelChange : Entity_Root<ComPersonnelChange>
    {

        /// <summary>
        /// ComUser.Id
        /// </summary>
        public System.Int32? UserID { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string JobNumber { get; set; }

        /// <summary>
        /// 原来单位代码
        /// </summary>
        public string OriginalSchoolCode { get; set; }

        /// <summary>
        /// 转入单位代码
        /// </summary>
        public string TransferIntoSchoolCode { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime? DateOfApplication { get; set; }

        /// <summary>
        /// 调动原因
        /// </summary>
        public string TransferCause { get; set; }

        /// <summary>
        /// 原单位意见
        /// </summary>
        public string OriginalUnitOpinion { get; set; }

        /// <summary>
        /// 转入单位意见
        /// </summary>
        public string TransferIntoUnitOpinion { get; set; }

        /// <summary>
        /// 主管部门意见
        /// </summary>
        public string CompenentAuthoritiesOpinion { get; set; }

        /// <summary>
        /// 组织部门（人事部门）意见
        /// </summary>
        public string PersonelDepartmentOpinion { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

    }
}
