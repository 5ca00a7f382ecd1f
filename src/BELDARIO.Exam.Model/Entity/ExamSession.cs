/*
 * Describes one sitting of an exam in a room: its time window, expected and actual head counts,
 * state and the classes taking part. ExamId and ExamRoomId link it to other records, while
 * ExamName and RoomName hold copies of names. ExamClassObjList is a list of class objects that
 * sits alongside the comma-joined ExamClassList string. Nothing in this class keeps those two in
 * step.
 */
using System;
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{

    [Serializable]
    public class ExamSession : Entity_Root<ExamSession>
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public ExamSession() : base() { }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="id"></param>
        public ExamSession(int id) : base() { Id = id; }
        
        /// <summary>
        /// 场次名
        /// </summary>
        public string Name { get; set; }

        public int? ExamId
        {
            get;
            set;
        }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        public int? ExamRoomId
        {
            get;
            set;
        }

        /// <summary>
        /// 考场名
        /// </summary>
        [ForShow]
        public string RoomName { get; set; }

        /// <summary>
        /// StartTime and EndTime are independent nullable values, and the class does not check that
        /// the end follows the start.
        /// </summary>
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

        /// <summary>
        /// 参考的学生数量
        /// </summary>
        public int? StudentCount
        {
            get;
            set;
        }

        /// <summary>
        /// 场次实际实考人数
        /// </summary>
        public int? ActualStudentCount { get; set; }

        /// <summary>
        /// State is nullable, so a session with no state assigned reads as null rather than as a
        /// default enum member.
        /// </summary>
        public Enum_ExamSessionState? State
        {
            get;
            set;
        }

        /// <summary>
        /// 相关参考班级的对象列表。传班级id即可
        /// </summary>
        [Extend]//只用来传输数据
        public List<Classe> ExamClassObjList { get; set; }

        /// <summary>
        /// 相关参考班级的列表字符,班级以逗号分隔（只读）.
        /// </summary>
        public string ExamClassList { get; set; }

        /// <summary>
        /// 额外名单中学生姓名列表字符串，姓名以逗号分隔（只读）.
        /// </summary>
        public string ExtraStudentsList { get; set; }
        /// <summary>
        /// 场次考试完成总数（只读）.
        /// </summary>
        public int? CompleteCount { get; set; }

        /// <summary>
        /// 考试模式
        /// </summary>
        [ForShow]
        public Enum_ExamMode? ExamMode { get; set; }
    }
}
