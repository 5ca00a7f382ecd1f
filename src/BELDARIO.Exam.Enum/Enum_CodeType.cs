using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 代码的类型 （纯数字）
    /// </summary>
    [Serializable]
    public enum Enum_CodeType
    {
        /// <summary>
        /// 学校管理单位类型代码
        /// </summary>
        UnitClass=0,

        /// <summary>
        /// 办学类型代码
        /// </summary>
        HoldClass=1,
        /// <summary>
        ///是否类 
        /// </summary>
        IfFlag=2,

        /// <summary>
        /// 出生地代码
        /// </summary>
        PlaceOfBirth=3,

        /// <summary>
        /// 国家和地区代码
        /// </summary>
        Nationality=4,

        /// <summary>
        /// 国家地区代码
        /// </summary>
        CountryOrRegion=5,

        /// <summary>
        /// 身份证件类型
        /// </summary>
        IdCardType=6,

        /// <summary>
        /// 婚姻状况代码
        /// </summary>
        MaritalStatus=7,

        /// <summary>
        /// 港.澳.台侨.外标识
        /// </summary>
        GATQ=8,

        /// <summary>
        /// 政治面貌代码
        /// </summary>
        PoliticalStatus=9,

        /// <summary>
        /// 健康状况代码
        /// </summary>
        HealthyStatus=10,

        /// <summary>
        /// 宗教信仰代码
        /// </summary>
        ReligiousBelief=11,

        /// <summary>
        /// 血管血型代码
        /// </summary>
        BloodType=12,

        /// <summary>
        /// 最高学位代码
        /// </summary>
        Degree=13,

        /// <summary>
        /// 专业技术职务代码
        /// </summary>
        ProfessionalPosition=14,

        /// <summary>
        /// 学校办别
        /// </summary>
        InstitustionType=15,

        /// <summary>
        /// 学校主办者
        /// </summary>
        InstitustionOrganizer=16,
        /// <summary>
        /// 班级类型
        /// </summary>
        StudentClassType=17,
        /// <summary>
        /// 学籍状态
        /// </summary>
        StudentStatus=18,

        /// <summary>
        /// 学籍变动类型
        /// </summary>
        StudentInfoChangeType=19,

        /// <summary>
        /// 学籍变动原因
        /// </summary>
        StudentInfoChangeCause=20,

        /// <summary>
        /// 教职工来源代码
        /// </summary>
        StaffAndTeachersSource=21,

        /// <summary>
        /// 高校教师来源类别
        /// </summary>
        StaffAndTeachersSourceInCollege=22,

        /// <summary>
        /// 政治职务代码
        /// </summary>
        PoliticalPosition=23,
        
        /// <summary>
        /// 教务职务代码
        /// </summary>
        TeachlonogyPosition=24,

        /// <summary>
        /// 从时于岗位学科代码
        /// </summary>
        EngagedInTheSubject=25,
        /// <summary>
        /// 离职原因
        /// </summary>
        DimissionCause=26,
        /// <summary>
        /// 离校原因
        /// </summary>
        DepartureCause=27,
        /// <summary>
        /// 班级年级
        /// </summary>
        Grade=28,
        /// <summary>
        /// 性别性别 男 女
        /// </summary>
        Sex=29,
        /// <summary>
        /// 用户类型
        /// </summary>
        UserType=30,
        /// <summary>
        /// 学制
        /// </summary>
        SchoolSystem=31
    }
}
