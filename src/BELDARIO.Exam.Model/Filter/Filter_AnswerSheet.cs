/*
 * Query filter for answer sheets. The constructor registers each property with an operator through
 * Filter_Root.InitProperty: list-typed properties use In, UserID_NE and NotExamState use
 * NotEqualTo, the IsNull-named flags use IsNull, the name searches use LikeAnywhere, and single
 * values mostly use EqualTo. A few names do not follow their suffix, as noted at their
 * registrations.
 */
using System;
using System.Collections.Generic;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;
using System.Runtime.Serialization;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_AnswerSheet : Filter_Root
    {


        public Filter_AnswerSheet()
        {
            base.InitProperty("Ids", CriteriaOperator.In); 

            base.InitProperty("ID", CriteriaOperator.EqualTo);

            base.InitProperty("ExamID", CriteriaOperator.EqualTo);

            base.InitProperty("ExamIDs", CriteriaOperator.In);

            // StudentClass is a list matched with In, while StudentClassIsNull tests for the class
            // being null instead.
            base.InitProperty("StudentClass", CriteriaOperator.In);
            base.InitProperty("StudentClassIsNull", CriteriaOperator.IsNull);

            base.InitProperty("UserIds", CriteriaOperator.In); 

            base.InitProperty("ClassId", CriteriaOperator.EqualTo);
            base.InitProperty("UserID", CriteriaOperator.EqualTo);
            base.InitProperty("UserID_NE", CriteriaOperator.NotEqualTo);
            base.InitProperty("ExamState", CriteriaOperator.EqualTo);
            base.InitProperty("ExamSessionID", CriteriaOperator.EqualTo);
            base.InitProperty("SchoolID", CriteriaOperator.EqualTo);

            // StudentName and StudentNameLike are both registered with LikeAnywhere, so either one
            // does a substring match.
            base.InitProperty("StudentName", CriteriaOperator.LikeAnywhere);
            base.InitProperty("NotExamState", CriteriaOperator.NotEqualTo);
            // ExamState_GE and ExamState_LE compare the state inclusively at their bound.
            base.InitProperty("ExamState_GE", CriteriaOperator.GreaterThanOrEqualTo);
            base.InitProperty("ExamState_LE", CriteriaOperator.LessThanOrEqualTo);
            base.InitProperty("PaperJudgeState", CriteriaOperator.EqualTo);
            // LastContact is registered with NotEqualTo, so setting it excludes that exact time
            // rather than selecting it; LastContactLessThan selects earlier times.
            base.InitProperty("LastContact", CriteriaOperator.NotEqualTo); 

            base.InitProperty("PaperJudgeState_In", CriteriaOperator.In);
            // ExamEndTime_LE is registered with LessThan, so the given time itself is excluded;
            // e.g. 12:00 matches 11:59 but not 12:00.
            base.InitProperty("ExamEndTime_LE", CriteriaOperator.LessThan);
            base.InitProperty("StudentState", CriteriaOperator.EqualTo);
            base.InitProperty("UserId_IsNull", CriteriaOperator.IsNull);
            base.InitProperty("EndTimeIsNull", CriteriaOperator.IsNull);
            base.InitProperty("ExamSessionIDs", CriteriaOperator.In);
            base.InitProperty("IsManulSubmit", CriteriaOperator.EqualTo);
            // TimeDelayGreaterThan is strict: a value of 5 matches 6 and above.
            base.InitProperty("TimeDelayGreaterThan", CriteriaOperator.GreaterThan); 
            base.InitProperty("IsOnline", CriteriaOperator.EqualTo);
            base.InitProperty("LastContactLessThan", CriteriaOperator.LessThan);
            base.InitProperty("ExamStates", CriteriaOperator.In);
            base.InitProperty("StudentNameLike", CriteriaOperator.LikeAnywhere);
            base.InitProperty("TestCardNum", CriteriaOperator.EqualTo);
            base.InitProperty("SchoolIds", CriteriaOperator.In);
            base.InitProperty("DelayTimes", CriteriaOperator.EqualTo);
            // SubPassed is registered with IsNull, so it tests whether the column is null;
            // comparing to true or false goes through SubPassedEqual.
            base.InitProperty("SubPassed", CriteriaOperator.IsNull);
            base.InitProperty("SubPassedEqual", CriteriaOperator.EqualTo);

        }

        [DataMember]
        public int? ID { get; set; }
        [DataMember]
        public List<int> Ids { get; set; }
        [DataMember]
        public int? ExamID { get; set; }
        [DataMember]
        public List<int> ExamIDs { get; set; }
        [DataMember]
        public List<int> StudentClass { get; set; }

        [DataMember]
        public int? ClassId { get; set; }

        [DataMember]
        public bool? StudentClassIsNull { get; set; }
        [DataMember]
        public int? UserID { get; set; }

        /// <summary>
        /// UserIds, ExamSessionIDs, ExamStates and SchoolIds are IEnumerable rather than List; each
        /// is registered with In.
        /// </summary>
        [DataMember]
        public IEnumerable<int> UserIds { get; set; }

        [DataMember]
        public int? UserID_NE { get; set; }

        [DataMember]
        public bool? UserId_IsNull { get; set; }

        [DataMember]
        public int? ExamSessionID { get; set; }
        [DataMember]
        public IEnumerable<int> ExamSessionIDs { get; set; }
        [DataMember]
        public DateTime? ExamEndTime_LE { get; set; }
        [DataMember]
        public string StudentName { get; set; }

        [DataMember]
        public string StudentNameLike { get; set; }

        [DataMember]
        public Enum_ExamState? NotExamState { get; set; }

        [DataMember]
        public Enum_ExamState? ExamState_GE { get; set; }

        [DataMember]
        public Enum_ExamState? ExamState_LE { get; set; }
        [DataMember]
        public Enum_PaperJudgeState? PaperJudgeState { get; set; }


        [DataMember]
        public List<Enum_PaperJudgeState> PaperJudgeState_In { get; set; }
        [DataMember]
        public Enum_ExamState? ExamState { get; set; }

        [DataMember]
        public IEnumerable<Enum_ExamState> ExamStates { get; set; }

        [DataMember]
        public bool? IsManulSubmit { get; set; }
        [DataMember]
        public DateTime? LastContact { get; set; }
        [DataMember]
        public DateTime? LastContactLessThan { get; set; }
        [DataMember]
        public int? SchoolID { get; set; }

        [DataMember]
        public IEnumerable<int> SchoolIds { get; set; }

        [DataMember]
        public bool? EndTimeIsNull { get; set; }

        [DataMember]
        public int? TimeDelayGreaterThan { get; set; }
        [DataMember]
        public int? DelayTimes { get; set; }

        [DataMember]
        public Enum_StudentState? StudentState { get; set; }


        [DataMember]
        public bool? IsOnline { get; set; }
        [DataMember]
        public string TestCardNum { get; set; }

        [DataMember]
        public bool? SubPassed { get; set; }
        [DataMember]
        public bool? SubPassedEqual { get; set; }
    }
}
