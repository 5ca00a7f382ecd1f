/*
 * Records one logged exam operation: exam, session, room, operator and receiver ids, the operation
 * type, its time and free text. Unlike its neighbours it derives from the non-generic Entity_Root.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class CenterExamLog : Entity_Root
    {
        public Nullable<Int32> ExamId { get; set; }

        public Nullable<Int32> ExamSessionId { get; set; }

        public Nullable<Int32> OperatorId { get; set; }

        public Nullable<Int32> ExamRoomId { get; set; }

        public Nullable<Int32> ReceiverId { get; set; }

        public Nullable<Enum_CenterExamLogType> OperationType { get; set; }

        public Nullable<DateTime> OperateTime { get; set; }

        public String OperationInfo { get; set; }
    }
}
