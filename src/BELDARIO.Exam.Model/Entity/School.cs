using System;
using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Derives from Groups, not directly from Entity_Root. Codes and numbers are strings except
    /// LegalRepresentativeNo. That one is an Int32?, so it keeps no leading zeros and must fit the
    /// Int32 range. Dates are nullable, so an unset date is null, not MinValue.
    /// </summary>
    public class School : Groups
    {
        /// <summary>
        /// 学校代码
        /// </summary>
        public String Code { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// 学校英文名称
        /// </summary>
        public String EnglishName { get; set; }
        /// <summary>
        /// 学校地址
        /// </summary>
        public String Address { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public String ZipCode { get; set; }
        /// <summary>
        /// 行政区划
        /// </summary>
        public String RegionCode { get; set; }
        /// <summary>
        /// 建校日期
        /// </summary>
        public DateTime? FoundedDate { get; set; }
        /// <summary>
        /// 校庆日期
        /// </summary>
        public DateTime? SchoolDay { get; set; }
        /// <summary>
        /// 办学类型代码
        /// </summary>
        public String HoldTypeCode { get; set; }
        /// <summary>
        /// 举办者
        /// </summary>
        public String OrganizerCode { get; set; }
        /// <summary>
        /// 主管单位
        /// </summary>
        public String CompenentAuthoritiesCode { get; set; }
        /// <summary>
        /// 法人代表证号
        /// </summary>
        public Int32? LegalRepresentativeNo { get; set; }
        /// <summary>
        /// 法人证书号
        /// </summary>
        public String LegalCertificateNo { get; set; }
        /// <summary>
        /// 校长工号
        /// </summary>
        public String PrincipalJobNo { get; set; }
        /// <summary>
        /// 校长姓名
        /// </summary>
        public String PrincipalName { get; set; }
        /// <summary>
        /// 书记工号
        /// </summary>
        public String PartyCommitteePrincipalJobNo { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        public String OrganizationCode { get; set; }
        /// <summary>
        /// 学校电话
        /// </summary>
        public String Phone { get; set; }
        /// <summary>
        /// [Extend] attaches only to QQ, because an attribute binds to the next member alone. Fax,
        /// Email and the properties after them carry none. Moving QQ or inserting a property above
        /// it changes which member gets the attribute.
        /// </summary>
        [Extend]
        /// <summary>
        /// QQ号码
        /// </summary>
        public String QQ { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        public String Fax { get; set; }
        /// <summary>
        /// 电子信箱
        /// </summary>
        public String Email { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public String Contact { get; set; }
        /// <summary>
        /// 学校主页
        /// </summary>
        public String HomePage { get; set; }
        /// <summary>
        /// 学校简介
        /// </summary>
        public String History { get; set; }
        /// <summary>
        /// 主题类别编号
        /// </summary>
        public Int32? GroupId { get; set; }
    }
}
