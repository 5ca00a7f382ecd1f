/*
 * Holds one change record for a user's enrolment, linked by UserID. Every property is a plain
 * auto-property with no checks, so any mix of values can be stored, all nulls included.
 */
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class ComStudentInfoChange : Entity_Root<ComStudentInfoChange>
    {
        public int? UserID
        {
            get;
            set;
        }

        public string ChangeClassCode
        {
            get;
            set;
        }

        /// <summary>
        /// ChangeDate and ApplyDate are separate nullable dates, and the class does not enforce any
        /// order between them.
        /// </summary>
        public DateTime? ChangeDate
        {
            get;
            set;
        }

        public string ChangeCauseCode
        {
            get;
            set;
        }

        public DateTime? ApplyDate
        {
            get;
            set;
        }

        public string FileSingalOfApply
        {
            get;
            set;
        }

        /// <summary>
        /// The from and to school codes are separate strings, and nothing here requires them to
        /// differ.
        /// </summary>
        public string SchoolCodeOfChangeFrom
        {
            get;
            set;
        }

        public string SchoolCodeOfChangeTo
        {
            get;
            set;
        }

        public string ChangeExplain
        {
            get;
            set;
        }

        /// <summary>
        /// The Old* group holds the unit, professional code, class, grade and schooling system
        /// before the change. The Current* group below mirrors it field for field, and no property
        /// is derived from another.
        /// </summary>
        public string OldUnitNumber
        {
            get;
            set;
        }

        public string OldProfessionalCode
        {
            get;
            set;
        }

        public string OldClassID
        {
            get;
            set;
        }

        public string OldGradeID
        {
            get;
            set;
        }

        public string OldSchoolingSystem
        {
            get;
            set;
        }

        public string CurrentUnitNumber
        {
            get;
            set;
        }

        public string CurrentProfessionalCode
        {
            get;
            set;
        }

        public string CurrentClassID
        {
            get;
            set;
        }

        public string CurrentGradeID
        {
            get;
            set;
        }

        public string CurrentSchoolingSystem
        {
            get;
            set;
        }
    }
}
