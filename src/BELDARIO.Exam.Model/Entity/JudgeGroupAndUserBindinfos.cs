/*
 * Binds a judge user to a judging group in an exam and stores allocated and done counts. [Extend]
 * fields for names, online status and percentages sit alongside.
 */
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class JudgeGroupAndUserBindinfos : Entity_Root<JudgeGroupAndUserBindinfos>
    {
        public int? JudgeGroupID
        {
            get;
            set;
        }

        public int? ExamID
        {
            get;
            set;
        }

        public int? UserID
        {
            get;
            set;
        }

        [Extend]
        public string UserName
        {
            get;
            set;
        }

        [Extend]
        public string RealName
        {
            get;
            set;
        }

        /// <summary>
        ///  评卷员工作组名字
        /// </summary>
        [Extend]
        public string ComGroupName
        {
            get;
            set;
        }

        /// <summary>
        /// AllocatedTotalASD and DoneASD are stored counts, and DonePercent and RemainderPercent
        /// below are separate ints. None of them is computed from the others here, so they agree
        /// only if whoever fills them makes them agree.
        /// </summary>
        public int? AllocatedTotalASD
        {
            get;
            set;
        }

        public int? DoneASD
        {
            get;
            set;
        }
        [Extend]
        public bool? IsOnline
        {
            get;
            set;
        }

        /// <summary>
        /// 完成比
        /// </summary>
        [Extend]
        public int? DonePercent { get; set; }

        /// <summary>
        /// 评卷余量比
        /// </summary>
        [Extend]
        public int? RemainderPercent { get; set; }

        public string Remark
        {
            get;
            set;
        }
    }
}
