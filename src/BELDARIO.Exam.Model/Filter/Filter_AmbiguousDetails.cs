/*
 * Query filter over ambiguous-detail records, each property paired in the constructor with an
 * operator passed to Filter_Root.InitProperty. ProcessPhase_GT and ProcessPhase_GE use GreaterThan
 * and GreaterThanOrEqualTo, the IsNull-named flags use IsNull, and the rest use EqualTo. Disposed
 * accepts only null or true; selecting records where it is unset goes through DisposedIsNull.
 */
using System.Runtime.Serialization;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;
using System;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_AmbiguousDetails : Filter_Root
    {
        public Filter_AmbiguousDetails()
        {
            // Each string names a property declared in this class, so renaming a property means
            // changing its string as well.
            base.InitProperty("JudgeGroupID", CriteriaOperator.EqualTo);
            base.InitProperty("ExamID", CriteriaOperator.EqualTo);
            base.InitProperty("ProcessPhase", CriteriaOperator.EqualTo);
            base.InitProperty("ProcessPhase_GT", CriteriaOperator.GreaterThan);
            base.InitProperty("ProcessPhase_GE", CriteriaOperator.GreaterThanOrEqualTo);
            base.InitProperty("Id", CriteriaOperator.EqualTo);
            base.InitProperty("Score1IsNull", CriteriaOperator.IsNull);
            base.InitProperty("Score2IsNull", CriteriaOperator.IsNull);
            base.InitProperty("Score3IsNull", CriteriaOperator.IsNull);
            base.InitProperty("Disposed", CriteriaOperator.EqualTo);
            base.InitProperty("GroupLeaderUserID", CriteriaOperator.EqualTo);
            base.InitProperty("Specialist", CriteriaOperator.EqualTo);
            base.InitProperty("DisposedIsNull", CriteriaOperator.IsNull);
            // NoAmbiguous compares a value with EqualTo, while NoAmbiguousIsNull tests the same
            // data for null.
            base.InitProperty("IsInExpertPool", CriteriaOperator.EqualTo);
            base.InitProperty("NoAmbiguous", CriteriaOperator.EqualTo);
            base.InitProperty("NoAmbiguousIsNull", CriteriaOperator.IsNull);
            base.InitProperty("ASDID", CriteriaOperator.EqualTo);

        }
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public int? ASDID { get; set; }
        [DataMember]
        public int? Specialist { get; set; }
        [DataMember]
        public int? GroupLeaderUserID { get; set; }
        [DataMember]
        public int? JudgeGroupID { get; set; }
        [DataMember]
        public int? ExamID { get; set; }

        [DataMember]
        public bool? Score1IsNull { get; set; }
        [DataMember]
        public bool? Score2IsNull { get; set; }
        [DataMember]
        public bool? Score3IsNull { get; set; }
        [DataMember]
        public bool? DisposedIsNull { get; set; }
        /// <summary>
        /// Private backing auto-property for Disposed, so the setter below can reject false.
        /// </summary>
        private bool? _disposed { get; set; }
        [DataMember]
        public bool? Disposed
        {
            get
            {
                return _disposed;
            }
            set
            {
                // Any assignment of false throws, including one made while deserializing, so only
                // null and true are ever stored; e.g. Disposed = true is kept, while Disposed =
                // false raises an Exception whose message points to DisposedIsNull = true.
                if (value == false)
                {
                    throw new Exception("该属性只能为NULL或true,默认值为NULL。需要使用false时请使用DisposedIsNull=true");
                }
                else
                {
                    _disposed = value;
                }
            }
        }
        [DataMember]
        public Enum_ASDJudgePhase? ProcessPhase_GE { get; set; }
        [DataMember]
        public Enum_ASDJudgePhase? ProcessPhase_GT { get; set; }
        [DataMember]
        public Enum_ASDJudgePhase? ProcessPhase { get; set; }
        [DataMember]
        public bool? IsInExpertPool { get; set; }
        [DataMember]
        public bool? NoAmbiguousIsNull { get; set; }
        [DataMember]
        public bool? NoAmbiguous { get; set; }
    }
}
