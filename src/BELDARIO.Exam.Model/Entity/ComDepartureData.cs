using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// ComDepartureData object for NHibernate mapped table 'com_Departure_Data'.
    /// </summary>
    public class ComDepartureData : Entity_Root<ComDepartureData>
    {
        /// <summary>
        /// ComUser.Id。
        /// </summary>
        public Int32? UserID { get; set; }

        /// <summary>
        /// 离职时间。
        /// </summary>
        public DateTime? DepartureDate { get; set; }

        /// <summary>
        /// 离职原因（使用基础代码201）。
        /// </summary>
        public string DepartureCauseCode { get; set; }

        /// <summary>
        /// 返回工作岗位时间。
        /// </summary>
        public DateTime? ReturnToWorkDate { get; set; }

        /// <summary>
        /// 工资转出日期。
        /// </summary>
        public DateTime? SalaryTransferDate { get; set; }

        /// <summary>
        /// 人事档案迁移标志，1表示已确定迁移，0表示未确定迁移，为null表示不需迁移。
        /// </summary>
        public string FileSignal { get; set; }

    }
}
