/*
 * Stores one entry of a user's work history, linked by UserID. Like the study history entry, it
 * holds settable properties with no checks.
 */
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class ComWorkResume : Entity_Root<ComWorkResume>
    {
        public int? UserID
        {
            get;
            set;
        }

        /// <summary>
        /// Either end of the date range may be null, and the two ends are never compared here.
        /// </summary>
        public DateTime? WorkStartDate
        {
            get;
            set;
        }

        public DateTime? WorkEndDate
        {
            get;
            set;
        }

        public string WorkUnit
        {
            get;
            set;
        }

        public string WorkContent
        {
            get;
            set;
        }

        public string PolicyOfOncePlay
        {
            get;
            set;
        }

        public string CodeOfTechnologyOfOncePaly
        {
            get;
            set;
        }

        public string References
        {
            get;
            set;
        }

        public string WorkResumeRemark
        {
            get;
            set;
        }
    }
}
