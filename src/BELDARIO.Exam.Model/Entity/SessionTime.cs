using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考试节次信息
    /// </summary>
    public class SessionTime : Entity_Root<SessionTime>
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamID { get; set; }

        /// <summary>
        /// 当前节开始时间 小时：分钟
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 当前节结束时间 小时：分钟
        /// </summary>
        public DateTime? EndTime { get; set; }
    }
}
