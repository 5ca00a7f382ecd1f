/*
 * Stores one entry of a user's study history, linked by UserID, as settable properties with no
 * validation.
 */
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class ComStudyResume : Entity_Root<ComStudyResume>
    {
        public int? UserID
        {
            get;
            set;
        }

        /// <summary>
        /// Start and end dates are both nullable and never compared, so an open-ended entry or an
        /// end before the start is stored as given.
        /// </summary>
        public DateTime? StudyStartDate
        {
            get;
            set;
        }

        public DateTime? StudyEndDate
        {
            get;
            set;
        }

        public string StudyUnit
        {
            get;
            set;
        }

        public string StudyContent
        {
            get;
            set;
        }

        public string StudyProfessionalName
        {
            get;
            set;
        }

        public string GetedDegreeCode
        {
            get;
            set;
        }

        public string References
        {
            get;
            set;
        }

        public string StudyResumeRemark
        {
            get;
            set;
        }
    }
}
