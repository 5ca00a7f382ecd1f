using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考试开启关闭记录
    /// </summary>
    public class ExamOpenInfo : Entity_Root
    {
        /// <summary>
        /// 此人参加的考试 考场 标识
        /// </summary>
        public int? ExamRoomId
        {
            get;
            set;
        }

        /// <summary>
        /// 开始考试的时间戳
        /// </summary>
        public DateTime? OpenTime
        {
            // Stored as a plain DateTime?; this class fixes no time zone or kind for OpenTime.
            get;
            set;
        }

        /// <summary>
        /// 开启考试的计算机识别码
        /// </summary>
        public string MachineCode
        {
            // Free-form string; this class enforces no format or length.
            get;
            set;
        }
    }
}
