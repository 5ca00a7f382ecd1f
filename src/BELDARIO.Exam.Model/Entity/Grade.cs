/*
 * Names one grade within a school. GradeCode has an internal setter, so only this assembly can
 * assign it, while GradeName and SchoolID are public.
 */
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class Grade : Entity_Root<Grade>
    {
        /// <summary>
        /// 年级ID.
        /// </summary>
        public int? GradeCode
        {
            get;
            internal set;
        }

        /// <summary>
        /// 年级名称.
        /// </summary>
        public string GradeName { get; set; }

        public int? SchoolID
        {
            get;
            set;
        }
    }
}
