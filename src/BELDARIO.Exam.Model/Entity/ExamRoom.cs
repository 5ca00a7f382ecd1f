using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考场信息
    /// </summary>
    [Serializable]
    public class ExamRoom : ClassRoom
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamId { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public int? ExamCenterId { get; set; }

        /// <summary>
        /// 机房ID
        /// </summary>
        public int? RoomId { get; set; }

        /// <summary>
        /// 考场编码.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 参考该次考试的机房数
        /// </summary>
        public int? ComputersForExamingCount { get; set; }

        /// <summary>
        /// 管理员姓名
        /// </summary>
        public string AdminName { get; set; }

        /// <summary>
        /// Q Q地址
        /// </summary>
        public string QQ { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
    }
}
