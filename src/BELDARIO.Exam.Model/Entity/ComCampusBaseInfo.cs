using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// ComCampusBaseInfo object for NHibernate mapped table 'com_Campus_BaseInfo'.
    /// </summary>
    public class ComCampusBaseInfo : Entity_Root<ComCampusBaseInfo>
    {
        /// <summary>
        /// 学校ID。
        /// </summary>
        public Int32? SchoolID { get; set; }

        /// <summary>
        /// 校区编码。
        /// </summary>
        public string CampusNumber { get; set; }

        /// <summary>
        /// 校区名称。
        /// </summary>
        public string CampusName { get; set; }

        /// <summary>
        /// 校区地址。
        /// </summary>
        public string CampusLocation { get; set; }

        /// <summary>
        /// 邮政编码。
        /// </summary>
        public string CampusZipCode { get; set; }

        /// <summary>
        /// 电话号码。
        /// </summary>
        public string CampusPhoneNumber { get; set; }

        /// <summary>
        /// 传真号码。
        /// </summary>
        public string CampusFaxNumber { get; set; }

        /// <summary>
        /// 负责人工号。
        /// </summary>
        public string CampusPrincipalNumber { get; set; }
    }
}
