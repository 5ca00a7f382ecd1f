/*
 * Adds personal identity fields to User: several names, birth date and places, nationality, ID
 * document, marriage, politics, health, religion and blood codes, a photo, and two flags. Apart
 * from the birth date, every one of these is a string.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class UserInfo : User
    {
        public UserInfo() { }
        public string RealName { get; set; }

        public string PersonNumber { get; set; }

        public string EnglishName { get; set; }

        public string SpellName { get; set; }

        public string OldName { get; set; }

        public DateTime? BirthDate { get; set; }

        public string BirthPlace { get; set; }

        public string NativePlace { get; set; }

        public string NationalityCode { get; set; }

        public string NationalDestinationCode { get; set; }

        public string IdentityTypeCode { get; set; }

        public string IdNumber { get; set; }

        public string MarriageStatusCode { get; set; }

        public string HongKongMacaoTaiwanAboardCode { get; set; }

        public string PoliticsStatusCode { get; set; }

        public string HealthyStatusCode { get; set; }

        public string ReligiousBeliefCode { get; set; }

        public string Photo { get; set; }

        public string ValidIdCard { get; set; }

        /// <summary>
        /// IsSingleChildren and ValidIdCard are strings rather than bools, so the values they hold
        /// are whatever text the source provides.
        /// </summary>
        public string IsSingleChildren { get; set; }

        public string BloodCode { get; set; }

        /// <summary>
        /// 随机题型
        /// </summary>
        public string RandomType { get; set; }
        /// <summary>
        /// SchoolCode is the only field in this class marked ExtendAttribute.
        /// </summary>
        [ExtendAttribute]
        public string SchoolCode { get; set; }
     }
}
