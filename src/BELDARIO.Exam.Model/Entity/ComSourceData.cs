using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 来源资料
    /// </summary>
    public class ComSourceData : Entity_Root<ComSourceData>
    {
        /// <summary>
        /// 招聘id
        /// </summary>
        public System.Int32? UserID { get; set; }


        /// <summary>
        /// 来我校日期
        /// </summary>
        public DateTime? DateOfArriveHere { get; set; }

        /// <summary>
        /// 来源单位（903）
        /// </summary>
        public string CodeOfSourceFrom { get; set; }

        /// <summary>
        /// 来源地区代码（902）
        /// </summary>
        public string CodeOfLocationScourceFrom { get; set; }


        /// <summary>
        /// 调入原因（202）
        /// </summary>
        public string CauseOfCome { get; set; }

        /// <summary>
        /// 原单位名称
        /// </summary>
        public string OldUnitName { get; set; }

        /// <summary>
        /// 来源政治面貌（206）
        /// </summary>
        public string OldPolicyCode { get; set; }

        /// <summary>
        /// 来源技术职称（208）
        /// </summary>
        public string OldTechnologyCode { get; set; }

        /// <summary>
        /// 来源学科（209）
        /// </summary>
        public string OldSubjectCode { get; set; }

        /// <summary>
        /// 来源工资（课时费等单位自定）
        /// </summary>
        public double? OldSalary { get; set; }

        /// <summary>
        /// 来源津贴（课时费等单位自定）
        /// </summary>
        public double? OldAllowance { get; set; }
    }
}
