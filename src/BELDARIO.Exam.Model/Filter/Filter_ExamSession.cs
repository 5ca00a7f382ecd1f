/*
 * Holds query conditions for exam sessions. Because the class derives from Filter_ClassRoom, the
 * base constructor's classroom registrations run first, and this constructor then adds
 * session-specific ones. The properties cover session ids, exam ids, room ids, the session state
 * and start and end times. A caller sets only the properties it wants to filter by.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ExamSession : Filter_ClassRoom
    {
        /// <summary>
        /// The Filter_ClassRoom constructor has already run before this body, so IDs, RoomName,
        /// Location, IPRange, SchoolID and SchoolIDs are registered too. The Ids registered here is
        /// a separate property from the inherited IDs; the names differ only in letter case.
        /// </summary>
        public Filter_ExamSession()
        {
            InitProperty("ExamIds", CriteriaOperator.In);
            InitProperty("State", CriteriaOperator.Equal);
            InitProperty("ExamId", CriteriaOperator.Equal);
            // EndTime uses GreaterThan and StartTime uses LessThan, so the two bound the session
            // times from opposite sides.
            InitProperty("EndTime", CriteriaOperator.GreaterThan);
            InitProperty("Ids", CriteriaOperator.In);
            InitProperty("ExamRoomID", CriteriaOperator.Equal);
            InitProperty("ExamRoomIDs", CriteriaOperator.In);
            InitProperty("StartTime", CriteriaOperator.LessThan);
        }

        /// <summary>
        /// 主键标识
        /// </summary>
        public List<int> Ids
        {
            get;
            set;
        }
        
        /// <summary>
        /// 考试标识
        /// </summary>
        public List<int> ExamIds { get; set; }

        /// <summary>
        /// 考试场次状态
        /// </summary>
        public Enum_ExamSessionState? State
        {
            get;
            set;
        }
        /// <summary>
        /// 考试标识
        /// </summary>
        public int? ExamId
        {
            get;
            set;
        }
        /// <summary>
        /// 考场标识
        /// </summary>
        public int? ExamRoomID
        {
            get;
            set;
        }
        /// <summary>
        /// Declared as IEnumerable&lt;int&gt;, so any sequence of room ids can be assigned.
        /// </summary>
        public IEnumerable<int> ExamRoomIDs
        {
            get;
            set;
        }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }


        /// <summary>
        /// 考试开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

    }
}
