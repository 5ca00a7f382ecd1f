using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// ComDimissionData object for NHibernate mapped table 'com_Dimission_Data'.
    /// </summary>
    public class ComDimissionData : Entity_Root<ComDimissionData>
    {
        /// <summary>
        /// ComUser.Id
        /// </summary>
        /// <value></value>
        public Int32? UserID { get; set; }

        /// <summary>
        /// 退休时间。
        /// </summary>
        /// <value></value>
        public DateTime? DimissionDate { get; set; }

        /// <summary>
        /// 退休原因。
        /// </summary>
        /// <value></value>
        public string DimissionCauseCode { get; set; }

        /// <summary>
        /// 退休去向。
        /// </summary>
        /// <value></value>
        public string DimissionDirection { get; set; }
    }
}
