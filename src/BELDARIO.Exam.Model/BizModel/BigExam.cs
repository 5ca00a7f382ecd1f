/*
 * BigExam extends Exams to describe a large exam spread over several exam centers and session time
 * slots. Nested classes model each center's schools, rooms, students and class list. ExamSchool
 * ties a school and its student count to a session time id.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.BizModel
{
    public class BigExam : Exams
    {
        public List<ExamCenter> ExamCenters { get; set; }
        public List<BigExamSessionsTime> ExamSessionsTime { get; set; }

        public class ExamSchool {

            public int SchoolID { get; set; }
            public string SchoolName { get; set; }
            public int StudentsCount { get; set; }
            public int SessionTimeId { get; set; }
        }
        public class CenterExamSession : ExamSession
        {
            public List<StudentUser> Students { get; set; }
            /// <summary>
            /// The total lives in its own field and is never computed from Students, so it can
            /// differ from Students.Count. It starts at 0.
            /// </summary>
            private int _totalStudents = 0;

            public int TotalStudents
            {
                get { return _totalStudents; }
                set { _totalStudents = value; }
            }
        }

        public class ExamCenter
        {
            public int ID { get; set; }
            public int ExamCenterSchoolID { get; set; }//中心校
            public string Code { get; set; }
            public string Name { get; set; }
            public List<ExamSchool> ExamSchools { get; set; }
            public List<ExamRoom> ExamRooms { get; set; }
            /// <summary>
            /// TotalStudents is a plain value set by callers; it is not summed from ExamSchools.
            /// </summary>
            public int TotalStudents { get; set; }
            public List<int> AllStudentsClasses { get; set; }
        }
        public class BigExamSessionsTime
        {
            public int Id { get; set; }
            /// <summary>
            /// StartTime and EndTime are public fields, not properties, so tools that bind or
            /// serialize only properties will skip them.
            /// </summary>
            public DateTime StartTime;
            public DateTime EndTime;
        }

    }
}
