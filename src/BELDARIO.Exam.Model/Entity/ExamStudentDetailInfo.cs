/*
 * Extends the exam-student record with display names for the exam, centre, room and session, plus
 * the session's start and end times. Every ExamStudent field is inherited unchanged. None of these
 * extra values is derived here; each must be assigned.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 学生考试的详细信息
    /// </summary>
    public class ExamStudentDetailInfo : ExamStudent
    {

        public string ExamName
        {
            get;
            set;
        }

        public string ExamCenterName
        {
            get;
            set;
        }

        public string ExamRoomName
        {
            get;
            set;
        }

        public string ExamSessionName
        {
            get;
            set;
        }

        public DateTime? StartTime
        {
            get;
            set;
        }

        public DateTime? EndTime
        {
            get;
            set;
        }
    }
}
