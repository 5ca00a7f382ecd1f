using System;
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// A student as seen in one exam; the extended properties carry exam, center, room, machine and
    /// session details. ValidExamID is the only property here not marked extended.
    /// </summary>
    [Serializable]
    public class StudentUser : StudentInfo
    {
        public StudentUser() { }
        /// <summary>
        /// Sets only Id; every other property keeps its default.
        /// </summary>
        public StudentUser(int Id)
        {
            this.Id = Id;
        }

        /// <summary>
        /// 允许考试的ID
        /// </summary>
        public IEnumerable<int> ValidExamID { get; set; }

        /// <summary>
        /// 当前考试ID
        /// </summary>
        [ExtendAttribute]
        public int? ExamID { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        [ExtendAttribute]
        public int? ExamCenterID { get; set; }

        /// <summary>
        /// 考试机ID
        /// </summary>
        [ExtendAttribute]
        public int? RoomID { get; set; }

        /// <summary>
        /// 考试场ID
        /// </summary>
        [ExtendAttribute]
        public int? ExamRoomID { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        [ExtendAttribute]
        public string ExamName { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        [ExtendAttribute]
        public string ExamCenterName { get; set; }

        /// <summary>
        /// 考试机
        /// </summary>
        [ExtendAttribute]
        public string RoomName { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        [ExtendAttribute]
        public string SchoolName { get; set; }
        /// <summary>
        /// 场次时间ID 
        /// </summary>
        [ExtendAttribute]
        public int? ExamSessionID { get; set; }

        /// <summary>
        /// 场次时间名称
        /// </summary>
        [ExtendAttribute]
        public string ExamSessionName { get; set; }

        /// <summary>
        /// 场次时间开始时间
        /// </summary>
        [ExtendAttribute]
        public DateTime? ExamSessionStartTime { get; set; }

        /// <summary>
        /// 场次时间结束时间
        /// </summary>
        [ExtendAttribute]
        public DateTime? ExamSessionEndTime { get; set; }
    }
}
