/*
 * Data carried back from an exam center and through judging queues. Brief records for sessions and
 * answer sheets go into ExamResultPackage, and answer details travel separately in
 * ExamResultPackage_AnswerSheetDetail. GlobalTask, RecordStatus and ExpertTask are queue message
 * shapes for judging and, unlike the package types, are not marked Serializable. Almost every
 * field of the brief records is nullable, so readers must handle missing values instead of
 * assuming defaults.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.BizModel
{
    [Serializable]
   public class AnswerSheetDetailBriefInfo
   {
       public int? AnswerSheetDetailID { get; set; }
        /// <summary>
        /// The subjective answer is raw bytes and comes with its own file type and name; the
        /// objective answer is plain text.
        /// </summary>
        public byte[] StudentSubjectAnswer { get; set; }
        public string StudentObjectAnswer { get; set; }

        public string StudentSubjectFileType { get; set; }
        public string StudentSubjectFileName { get; set; }

        /// <summary>
        /// HasSubmit is nullable, so there are three states to handle: true, false and unknown.
        /// </summary>
        public bool? HasSubmit { get; set; }
   }
    /// <summary>
    /// 场次概要信息
    /// </summary>
    [Serializable]
    public class ExamSessionBriefInfo
    {
        public int? ExamSessionID { get; set; }
        /// <summary>
        /// 实考人数
        /// </summary>
        public int? ActualStudent { get; set; }
        /// <summary>
        /// 完成人数
        /// </summary>
        public int? CompleteCount { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public Enum_ExamSessionState? State { get; set; }

    }
    /// <summary>
    /// 答题卡概要信息
    /// </summary>
    [Serializable]
    public class AnswerSheetBriefInfo
    {
        public int? AnswerSheetID { get; set; }
        public DateTime? ActualStartTime { get; set; }
        public DateTime? ExamEndTime { get; set; }
        /// <summary>
        /// TimeDelay and DelayTimes are separate nullable ints, one for the delay amount and one
        /// for how many delays there were.
        /// </summary>
        public int? TimeDelay { get; set; }
        public int? DelayTimes { get; set; }
        public bool? isManulSubmit { get; set; }
        public DateTime? HandInTime { get; set; }
        public Enum_ExamState? ExamState { get; set; }
        public Enum_StudentState? StudentState { get; set; }
    }

    /// <summary>
    /// 考试结果包
    /// </summary>
    [Serializable]
    public class ExamResultPackage
    {
        /// <summary>
        /// 场次概要信息
        /// </summary>
        public List<ExamSessionBriefInfo> ExamSessionInfo { get; set; }
        /// <summary>
        /// 答题卡概要信息
        /// </summary>
        public List<AnswerSheetBriefInfo> AnswerSheetInfos { get; set; }

        /// <summary>
        /// Each log entry carries only an operation text string.
        /// </summary>
        public List<BizCenterExamLog> CenterExamLog { get; set; }
    }
    [Serializable]
    public class ExamResultPackage_AnswerSheetDetail
    {
        public List<AnswerSheetDetailBriefInfo> AnswerSheetDetailInfo { get; set; }
    }
   

    /// <summary>
    /// Queue message body giving the exam, problem, sheet and detail ids together with the detail's
    /// judge state. The ids are non-nullable ints, so any id left unset reads as 0.
    /// </summary>
    public class GlobalTask
    {
        #region Queue MessageBody
        public int ExamID { get; set; }
        public int ProbID { get; set; }
        public int SheetID { get; set; }
        public int DetailID { get; set; }

        public Enum_JudgeState AnswerSheetDetailJudgeState { get; set; }
        #endregion
    }

    //返回给Queue 相关 处理概况
    public class RecordStatus
    {
        /// <summary>
        /// The result of one judged detail, with exam, judger, detail and problem ids. Score is a
        /// double, so fractional marks pass through unchanged.
        /// </summary>
        public int ExamID { get; set; }
        public int Judger { get; set; }
        public int DetailID { get; set; }
        public int ProbID { get; set; }
        public double Score { get; set; }
    }
    public class ExpertTask
    {
        /// <summary>
        /// The constructor creates an empty queue, so detail ids can be enqueued right away.
        /// Assigning null to DetailIDs afterwards would remove that guarantee.
        /// </summary>
        public ExpertTask()
        {
            this.DetailIDs = new Queue<int>();
        }
        public int ExamID { get; set; }
        /// <summary>
        /// Being a Queue, the detail ids come out in the order they were added.
        /// </summary>
        public Queue<int> DetailIDs { get; set; }
    }
}
