/*
 * Records one student's entry in an exam: the exam, the user, the test card number and the seat
 * (centre, room, session). It also holds copies of the student's school, grade, class, work and
 * contact details. Nothing here keeps those copies in step with their sources. Every property is a
 * plain nullable or string auto-property with no validation.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class ExamStudent : Entity_Root<ExamStudent>
    {

        public int? ExamID
        {
            get;
            set;
        }

        public int? UserID
        {
            get;
            set;
        }

        /// <summary>
        /// TestCardNum is a string, so leading zeros or letters in a card number are kept exactly
        /// as assigned.
        /// </summary>
        public string TestCardNum
        {
            get;
            set;
        }

        public int? ExamCenterID
        {
            get;
            set;
        }

        public Enum_Sex? Gender
        {
            get;
            set;
        }

        public int? ExamRoomID
        {
            get;
            set;
        }


        /// <summary>
        /// RoomID is marked [Extend], which sets it apart from ExamRoomID above; ExamRoomID has no
        /// attribute, and both are nullable ints.
        /// </summary>
        [Extend]
        public int? RoomID
        {
            get;
            set;
        }

        public int? SchoolID
        {
            get;
            set;
        }

        public int? ClassID
        {
            get;
            set;
        }

        public int? ExamSessionID
        {
            get;
            set;
        }

        /// <summary>
        /// ExamPassWord stores and returns whatever string is assigned, and this class does no
        /// conversion on it.
        /// </summary>
        public string ExamPassWord
        {
            get;
            set;
        }

        public string StudentNum
        {
            get;
            set;
        }

        public string RealName
        {
            get;
            set;
        }

        public string SchoolName
        {
            get;
            set;
        }

        public int? GroupIDOfSchool
        {
            get;
            set;
        }

        public string AreaCodeOfSchool
        {
            get;
            set;
        }

        public string GradeName
        {
            get;
            set;
        }

        public string ClassName
        {
            get;
            set;
        }

        public string CompanyName
        {
            get;
            set;
        }

        public string DepartName
        {
            get;
            set;
        }

        public string Duty
        {
            get;
            set;
        }

        public string AddressDetail
        {
            get;
            set;
        }

        public string Phone
        {
            get;
            set;
        }

        public string PostCode
        {
            get;
            set;
        }

        public string Email
        {
            get;
            set;
        }

        /// <summary>
        /// 存储学校组织机构的上级id
        /// </summary>
        public int? SchoolParentId
        {
            get;
            set;
        }
    }
}
