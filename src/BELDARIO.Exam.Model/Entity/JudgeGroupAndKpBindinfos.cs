/*
 * Binds one judging group to one Kp within an exam and stores its ASD totals and an optional
 * remark.
 */
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 评卷小组和知识点绑定相关信息
    /// </summary>
    public class JudgeGroupAndKpBindinfos : Entity_Root<JudgeGroupAndKpBindinfos>
    {
        public int? JudgeGroupID
        {
            get;
            set;
        }

        public int? KpID
        {
            get;
            set;
        }

        /// <summary>
        /// TotalASDofKp and DoneASDofKp are independent nullable ints. The class keeps no relation
        /// between them, so a figure such as 5 of 8 must be worked out by the caller.
        /// </summary>
        public int? TotalASDofKp
        {
            get;
            set;
        }

        public int? DoneASDofKp
        {
            get;
            set;
        }

        public int? ExamID
        {
            get;
            set;
        }

        /// <summary>
        /// name of kp
        /// </summary>
        [Extend]
        public string KpName
        {
            get;
            set;
        }

        public string Remark
        {
            get;
            set;
        }
    }
}
