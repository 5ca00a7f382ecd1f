/*
 * Records one judging entry for an answer-sheet item, linking exam, sheet, Kp, problem and judge
 * group, with its score, comments and timing. Judger, JudgeTime, FinalScore and Disposed have
 * internal setters, so only this assembly can set them. The other fields can be written publicly.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    public class JudgeDetail : Entity_Root<JudgeDetail>
    {
        public int? AnswerSheetDetailID
        {
            get;
            set;
        }

        public int? AnswerSheetID
        {
            get;
            set;
        }

        public int? ExamID
        {
            get;
            set;
        }

        public int? KpID
        {
            get;
            set;
        }

        public int? ProbID
        {
            get;
            set;
        }

        public Enum_JudgeMode? JudgeMode
        {
            get;
            set;
        }

        public int? JGroupID
        {
            get;
            set;
        }

        public int? Judger
        {
            get;
            internal set;
        }

        /// <summary>
        /// Score can be set publicly while FinalScore is internal. This class does not compute one
        /// from the other, so the two can differ.
        /// </summary>
        public double? Score
        {
            get;
            set;
        }

        public string Comments
        {
            get;
            set;
        }

        public DateTime? JudgeTime
        {
            get;
            internal set;
        }

        public Enum_JudgeTimes? JudgeTimes
        {
            get;
            set;
        }

        public double? FinalScore
        {
            get;
            internal set;
        }

        public bool? Disposed
        {
            get;
            internal set;
        }

        /// <summary> 
        /// 用户作答试题时的 时间戳
        /// </summary>
        public DateTime? StartTime
        {
            get;
            set;
        }

    }
}
