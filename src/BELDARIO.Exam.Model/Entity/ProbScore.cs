/*
 * Per-student sheet result record (totals, ranking, level, state) with helpers for comparing
 * scores. ActualScoreIEqualityComparer and AnswerSheetActualScoreIEqualityComparer match records
 * by a nullable score (ProbScore.ActualSheetScore or AnswerSheet.TotalScore), counting two missing
 * scores as equal, so either can drive Distinct or GroupBy over score values.
 * NullableDoubleComparer orders nullable doubles with null before any number. None of these types
 * share state.
 */
using System;
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 学生卷面总分
    /// </summary>
    public class ProbScore : Entity_Root<ProbScore>
    {
        /// <summary>
        /// 学生学号
        /// </summary>
        public String StudentID { get; set; }
        /// <summary>
        /// 学生姓名
        /// </summary>
        public String StudentName { get; set; }
        /// <summary>
        /// 卷面总分
        /// </summary>
        public Double? SheetScore { get; set; }
        /// <summary>
        /// 实际卷面总分
        /// </summary>
        public Double? ActualSheetScore { get; set; }
        /// <summary>
        /// 客观题总分
        /// </summary>
        public Double? ObjectiveScore { get; set; }
        /// <summary>
        /// 主观题总分
        /// </summary>
        public Double? SubjectiveScore { get; set; }
        /// <summary>
        /// 卷面排名
        /// </summary>
        public Int32? Ranking { get; set; }
        /// <summary>
        /// 成绩等级(通过，不通过)
        /// </summary>
        public Enum_ScoreLevels? ScoreLevel { get; set; }
        /// <summary>
        /// 学生卷面ID
        /// </summary>
        public Int32? AnswerSheetID { get; set; }
        /// <summary>
        /// 考试状态
        /// </summary>
        public Enum_ExamState? ExamState { get; set; }
        /// <summary>
        /// The six properties from here on carry the Extend attribute, setting them apart from the
        /// score fields above.
        /// </summary>
        [Extend]
        /// <summary>
        /// 是否已经判卷
        /// </summary>
        public Boolean? HasJudged { get; set; }
        [Extend]
        /// <summary>
        /// 考试持续时间
        /// </summary>
        public String SheetExamDuration { get; set; }
        [Extend]
        /// <summary>
        /// 考试名称
        /// </summary>
        public String ExamName { get; set; }
        [Extend]
        /// <summary>
        /// 学生考试状态
        /// </summary>
        public Enum_StudentState? StudentState { get; set; }
        [Extend]
        /// <summary>
        /// 延时时间
        /// </summary>
        public Int32? TimeDelay { get; set; }
        [Extend]
        /// <summary>
        /// 卷面开始考试时间
        /// </summary>
        public DateTime? ExamStartTime { get; set; }
    }

    /// <summary>
    /// 实际考试成绩的等于比较器
    /// </summary>
    public class ActualScoreIEqualityComparer : IEqualityComparer<ProbScore>
    {
        /// <summary>
        /// Matches two records when both actual scores are present and equal, or both are missing:
        /// 90 and 90 match, null and null match, null and 0 do not. Neither argument may be null,
        /// since both are dereferenced directly.
        /// </summary>
        public bool Equals(ProbScore obj1, ProbScore obj2)
        {
            // && binds tighter than ||, so this reads as (both present and equal) or (both
            // absent).
            if (obj1.ActualSheetScore.HasValue
                && obj2.ActualSheetScore.HasValue
                && obj1.ActualSheetScore.Value == obj2.ActualSheetScore.Value
                || !obj1.ActualSheetScore.HasValue && !obj2.ActualSheetScore.HasValue
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A missing score hashes as 0, as any Nullable without a value does, so every pair Equals
        /// matches also shares a hash.
        /// </summary>
        public int GetHashCode(ProbScore obj)
        {
            return obj.ActualSheetScore.GetHashCode();
        }
    }

    /// <summary>
    /// 实际考试成绩的等于比较器AnswerSheet版本
    /// </summary>
    public class AnswerSheetActualScoreIEqualityComparer : IEqualityComparer<AnswerSheet>
    {
        /// <summary>
        /// Same matching rule as ActualScoreIEqualityComparer, applied to AnswerSheet.TotalScore.
        /// </summary>
        public bool Equals(AnswerSheet obj1, AnswerSheet obj2)
        {
            if (obj1.TotalScore.HasValue
                && obj2.TotalScore.HasValue
                && obj1.TotalScore.Value == obj2.TotalScore.Value
                || !obj1.TotalScore.HasValue && !obj2.TotalScore.HasValue
                )
            {
                return true;
            }
            return false;
        }

        public int GetHashCode(AnswerSheet obj)
        {
            return obj.TotalScore.GetHashCode();
        }
    }

    /// <summary>
    /// Orders nullable doubles with null lowest and two nulls equal; unequal results use magnitude
    /// 2, and only the sign matters to IComparer callers.
    /// </summary>
    public class NullableDoubleComparer : IComparer<Double?>
    {

        /// <summary>
        /// Traces: (3.5, 1.0) gives 2, (1.0, null) gives 2, (null, 1.0) gives -2, (null, null)
        /// gives 0, (2.0, 2.0) gives 0.
        /// </summary>
        public int Compare(Double? obj1, Double? obj2)
        { 
            if (obj1.HasValue)
            {
                if (obj2.HasValue)
                {
                    if (obj1.Value == obj2.Value)
                    {
                        return 0;
                    }
                    else if (obj1.Value > obj2.Value)
                    {
                        return 2;
                    }
                    else
                    {
                        return -2;
                    }
                }
                else
                {
                    // Any value ranks above a missing one.
                    return 2;
                }
            }
            else
            {
                if (obj2.HasValue)
                {
                    return -2;
                }
                else
                {
                    return 0;
                }
            }      
        }
    }
    
}
