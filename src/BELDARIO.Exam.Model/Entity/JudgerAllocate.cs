using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 评卷条目
    /// </summary>
    public class JudgerAllocate : Entity_Root<JudgerAllocate>
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamId { get; set; }
        
        /// <summary>
        /// 用户标识
        /// </summary>
        public int? UserID { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [ExtendAttribute]
        public string Username { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        [ExtendAttribute]
        public string Realname { get; set; }

        /// <summary>
        /// 评卷人类型
        /// </summary>
        public Enum_JudgerType? JudgerType { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        public int? TaskSize { get; set; }

        /// <summary>
        /// 评阅完成数
        /// </summary>
        [ExtendAttribute]
        public int? DoneSize { get; set; }
    }
}
