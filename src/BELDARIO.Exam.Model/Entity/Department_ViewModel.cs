using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 机构实体
    /// </summary>
    public class Organization_ViewModel
    {

        /// <summary>
        /// 名字。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 为null表示顶级机构（对应数据项为上级机关单位）
        /// </summary>
        public int? Parent_ID { get; set; }

        /// <summary>
        /// 公安部分配地区代码，对应数据为“行政区划代码”
        /// </summary>
        public string GovernAreaCode { get; set; }
        /// <summary>
        ///  数据中暂无对应数据。
        /// </summary>
        public string AreaCode { get; set; }

        /// <summary>
        ///  单位类型(教育部、组织机构代码办、机关、直属、事业、企业、社会团体、其他机构、学校、教科、基教科、中职、高教)
        /// </summary>
        public Enum_GroupFlags? Group_Flag { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 所在路径。
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// 机关编号
        /// </summary>
        public string Number { get; set; }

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
        /// 上级机关（对应数据项为上级机关的编号）
        /// </summary>
        public int? SuperiorNo { get; set; }

        /// <summary>
        /// 机关类型(基础代码901)
        /// </summary>
        public string ClassTypeCode { get; set; }
        /// <summary>
        /// Written only through HoldTypeCode, so it never holds "-1".
        /// </summary>
        private string _holdTypeCode;
        /// <summary>
        /// 举办单位类型(基础代码402)
        /// </summary>
        public string HoldTypeCode
        {
            // Returns what the setter stored, so a "-1" that was assigned reads back as "0".
            get
            {
                return _holdTypeCode;
            }
            // Imported Excel data uses "-1" for this code, and this setter maps it to "0". The
            // match is exact and ordinal: " -1", "-1.0" or "- 1" are kept as given. Only
            // Organization_ViewModel does this mapping; the HoldTypeCode of Department_ViewModel
            // and School_ViewModel stores whatever it is given.
            set
            {
                //当从Excel中读取过来数据时，为 -1，应转换为 0
                if (value == "-1")
                {
                    // Example: assigning "-1" stores "0", so a later read returns "0".
                    _holdTypeCode = "0";
                }
                else
                {
                    // Every other value is stored unchanged, including null, "" and other codes
                    // such as "402".
                    _holdTypeCode = value;
                }
            }
        }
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

    /// <summary>
    /// 机构实体
    /// </summary>
    public class Department_ViewModel
    {
        /// <summary>
        /// 名字。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 为null表示顶级机构（对应数据项为上级机关单位）
        /// </summary>
        public int? Parent_ID { get; set; }

        /// <summary>
        /// 公安部分配地区代码，对应数据为“行政区划代码”
        /// </summary>
        public string GovernAreaCode { get; set; }
        /// <summary>
        ///  数据中暂无对应数据。
        /// </summary>
        public string AreaCode { get; set; }

        /// <summary>
        ///  单位类型(教育部、组织机构代码办、机关、直属、事业、企业、社会团体、其他机构、学校、教科、基教科、中职、高教)
        /// </summary>
        public Enum_GroupFlags? Group_Flag { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 所在路径。
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// 机关编号
        /// </summary>
        public string Number { get; set; }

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
        /// 上级机关（对应数据项为上级机关的编号）
        /// </summary>
        public int? SuperiorNo { get; set; }

        /// <summary>
        /// 机关类型(基础代码901)
        /// </summary>
        public string ClassTypeCode { get; set; }

        /// <summary>
        /// 举办单位类型(基础代码402)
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

    /// <summary>
    /// 学校实体
    /// </summary>
    public class School_ViewModel
    {
        /// <summary>
        /// 名字。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 为null表示顶级机构（对应数据项为上级机关单位）
        /// </summary>
        public int? Parent_ID { get; set; }

        /// <summary>
        /// 公安部分配地区代码，对应数据为“行政区划代码”
        /// </summary>
        public string GovernAreaCode { get; set; }
        /// <summary>
        ///  数据中暂无对应数据。
        /// </summary>
        public string AreaCode { get; set; }

        /// <summary>
        ///  单位类型(教育部、组织机构代码办、机关、直属、事业、企业、社会团体、其他机构、学校、教科、基教科、中职、高教)
        /// </summary>
        public Enum_GroupFlags? Group_Flag { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 所在路径。
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// 学校代码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string EnglishName { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// 地区代码（使用基础代码202）
        /// </summary>
        public string RegionCode { get; set; }


        /// <summary>
        /// 建校时间
        /// </summary>
        public DateTime? FoundedDate { get; set; }

        /// <summary>
        /// 领导班子成建校年月
        /// </summary>
        public DateTime? SchoolDay { get; set; }

        /// <summary>
        /// 举办单位类型（基础代码402）
        /// </summary>
        public string HoldTypeCode { get; set; }

        /// <summary>
        /// 主办单位类型（基础代码901）
        /// </summary>
        public string OrganizerCode { get; set; }

        /// <summary>
        /// 主管部门代码
        /// </summary>
        public string CompenentAuthoritiesCode { get; set; }

        /// <summary>
        /// 法人代表编号
        /// </summary>
        public int? LegalRepresentativeNo { get; set; }

        /// <summary>
        /// 法人结构证件号码
        /// </summary>
        public string LegalCertificateNo { get; set; }

        /// <summary>
        /// 校长工号
        /// </summary>
        public string PrincipalJobNo { get; set; }

        /// <summary>
        /// 校长姓名
        /// </summary>
        public string PrincipalName { get; set; }

        /// <summary>
        /// 党委书记工号
        /// </summary>
        public string PartyCommitteePrincipalJobNo { get; set; }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 传真号
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 主页
        /// </summary>
        public string HomePage { get; set; }

        /// <summary>
        /// 学校历史
        /// </summary>
        public string History { get; set; }


    }
}
