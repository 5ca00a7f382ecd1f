using System;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 用于在场次时间管理里设置考点下挂接的考生学校以及考生数量
    /// </summary>
    public class SchoolAttachToExamcenter : Entity_Root<SchoolAttachToExamcenter>
    {
        /// <summary>
        /// 考点ID
        /// </summary>
        public Int32? ExamCenterId { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public Int32? SchoolId { get; set; }
        /// <summary>
        /// 考生数
        /// </summary>
        public Int32? StudentsCount { get; set; }
        /// <summary>
        /// 考试ID
        /// </summary>
        public Int32? ExamId { get; set; }
        /// <summary>
        /// 场次时间ID
        /// </summary>
        public Int32? SessionTimeId { get; set; }
    }
}
