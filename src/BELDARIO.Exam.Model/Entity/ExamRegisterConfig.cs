/*
 * Holds per-exam settings for whether registration is open and who may see published scores.
 */
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class ExamRegisterConfig : Entity_Root
    {
        /// <summary>
        /// 测试ID
        /// </summary>
        public int? ExamId { get; set; }

        /// <summary>
        /// 考试名
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 组织是否开启报名
        /// </summary>
        public bool? RegisterIsOpen { get; set; }

        /// <summary>
        /// The three publishing flags are set independently of each other, and null is a distinct
        /// value from false.
        /// </summary>
        public bool? ScorePublish_Org { get; set; }

        public bool? ScorePublish_Company { get; set; }

        public bool? ScorePublish_Students { get; set; }
    }
}
