/*
 * Filter for center exam log entries by exam, session, room, log type, operator and receiver; each
 * of the six nullable properties is registered with EqualTo in the constructor through
 * Filter_Root.InitProperty.
 */
using System.Runtime.Serialization;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_CenterExamLog : Filter_Root
    {
        [DataMember]
        public int? ExamId { get; set; }
        [DataMember]
        public int? ExamSessionId { get; set; }
        /// <summary>
        /// Nullable, so an unset filter holds null rather than the enum's default member.
        /// </summary>
        [DataMember]
        public Enum_CenterExamLogType? CenterExamLogType { get; set; }
        [DataMember]
        public int? ExamRoomId { get; set; }

        [DataMember]
        public int?  OperatorID { get; set; }

        [DataMember]
        public int? ReceiverID { get; set; }

        public Filter_CenterExamLog()
        {
            base.InitProperty("ExamId", CriteriaOperator.EqualTo);

            base.InitProperty("ExamSessionId", CriteriaOperator.EqualTo);

            base.InitProperty("CenterExamLogType", CriteriaOperator.EqualTo);

            base.InitProperty("ExamRoomId", CriteriaOperator.EqualTo);
            base.InitProperty("OperatorID", CriteriaOperator.EqualTo);
            base.InitProperty("ReceiverID", CriteriaOperator.EqualTo);			
			
        }

    }
}
