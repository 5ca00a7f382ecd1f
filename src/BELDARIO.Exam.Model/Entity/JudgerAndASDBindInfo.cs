/*
 * Links one judge user to one ASD id in an exam for a given JudgeTimes value, together with that
 * judge's state on it. Every field is nullable and unchecked.
 */
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    public class JudgerAndASDBindInfo : Entity_Root<JudgerAndASDBindInfo>
    {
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

        public int? ASDID
        {
            get;
            set;
        }

        public Enum_JudgeTimes? JudgeTimes
        {
            get;
            set;
        }

        public Enum_JudgerJudgeState? JudgeState
        {
            get;
            set;
        }
    }
}
