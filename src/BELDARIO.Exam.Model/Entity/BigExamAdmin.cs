/*
 * Assigns a user as an administrator for an exam, with optional exam centre, room and session ids
 * and an AdminType. The Extend-marked string members carry names, login and contact details, and
 * session times alongside those ids.
 */
using BELDARIO.Exam.Enum;
using Framework.Model;
using System;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class BigExamAdmin : Entity_Root<BigExamAdmin>
    {
        public Int32? ExamID { get; set; }

        [Extend]
        public string ExamName { get; set; }

        public Int32? ExamCenterID { get; set; }

        [Extend]
        public string ExamCenterName { get; set; }

        public Int32? ExamRoomID { get; set; }

        [Extend]
        public string RoomName { get; set; }

        public Int32? UserID { get; set; }

        [Extend]
        public string Username { get; set; }

        [Extend]
        public string Password { get; set; }

        [Extend]
        public string Email { get; set; }

        [Extend]
        public string QQ { get; set; }

        public Int32? ExamSessionID { get; set; }

        [Extend]
        public string ExamSessionName { get; set; }

        public Enum_AdminType? AdminType { get; set; }

        [Extend]
        public string AdminTypeName { get; set; }

        /// <summary>
        /// Session start and end times are strings, not DateTime, so any formatting or parsing
        /// happens outside this class.
        /// </summary>
        [Extend]
        public string SessionStartTime { get; set; }

        [Extend]
        public string SessionEndTime { get; set; }

    }
}
