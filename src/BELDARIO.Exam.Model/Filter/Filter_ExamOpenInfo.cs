/*
 * Filter for exam-open records by room, open time and machine code; all three use EqualTo, so
 * OpenTime must match the stored time exactly rather than fall in a range.
 */
using System;
using System.Runtime.Serialization;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ExamOpenInfo : Filter_Root
    {
        [DataMember]
        public int? ExamRoomId { get; set; }
        [DataMember]
        public DateTime? OpenTime { get; set; }
        [DataMember]
        public string MachineCode { get; set; }

        public Filter_ExamOpenInfo()
        {
            base.InitProperty("ExamRoomId", CriteriaOperator.EqualTo);
            base.InitProperty("OpenTime", CriteriaOperator.EqualTo);
            base.InitProperty("MachineCode", CriteriaOperator.EqualTo);
        }
    }
}
