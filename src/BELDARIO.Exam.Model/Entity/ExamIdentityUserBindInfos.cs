/*
 * Links a user to an exam under an identity type. All three values are nullable, so a partly
 * filled binding can be held.
 */
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    public class ExamIdentityUserBindInfos : Entity_Root<ExamIdentityUserBindInfos>
    {
        public Enum_ExamIdentityType? IdentityType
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
    }
}
