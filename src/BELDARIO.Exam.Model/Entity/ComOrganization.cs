using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// ComOrganization object for NHibernate mapped table 'Com_Organization'.
    /// </summary>
    public class ComOrganization : Groups
    {


        /// <summary>
        /// 机关编号。
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string EnglishName { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string ShortSpellName { get; set; }

        /// <summary>
        /// 住所地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 上级机关
        /// </summary>
        public Int32? SuperiorNo { get; set; }

        /// <summary>
        /// 机关类型
        /// </summary>
        public string ClassTypeCode { get; set; }

        /// <summary>
        /// 举办单位类型
        /// </summary>
        public string HoldTypeCode { get; set; }

        /// <summary>
        /// 法人登记有效性证明
        /// </summary>
        public string EffectiveIdentity { get; set; }

        /// <summary>
        /// 失效时间
        /// </summary>
        public DateTime? FailureDate { get; set; }

        /// <summary>
        /// 是否事业法人
        /// </summary>
        public string IfEntity { get; set; }

        /// <summary>
        /// 成立时间
        /// </summary>
        public DateTime? BuildDate { get; set; }

        /// <summary>
        /// 单位负责人姓名
        /// </summary>
        public string ResponsiblePersonName { get; set; }
    }
}
