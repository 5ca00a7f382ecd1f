using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 登记报名考试和考点的绑定信息
    /// </summary>
    public class RegisterExamCenterBind: Entity_Root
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
        /// 学校ID
        /// </summary>
        public int? SchoolId { get; set; }
        /// <summary>
        /// 学生计划人数
        /// </summary>
        public int? StudentsCount { get; set; }
        /// <summary>
        /// 场次ID
        /// </summary>
        public int? SessionTimeId { get; set; }
    }
}
