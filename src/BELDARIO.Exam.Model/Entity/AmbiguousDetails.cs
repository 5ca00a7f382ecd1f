/*
 * Holds one record per scored item with room for three judges. Each slot n keeps Score_n and
 * Judger_n, with UserName_n beside them. Other properties hold the threshold, the rounded
 * difference strings, the adopted difference with its source and cause, a final score with its
 * cause, review and specialist scores, and the generation and processing times. The class derives
 * from Entity_Root closed over itself, and the properties tagged Framework.Model.ExtendAttribute
 * are marked apart from the untagged ones. Disposed is the only property with logic of its own:
 * its setter refuses false, so its value only ever moves between null and true.
 */
using System;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    public class AmbiguousDetails : Entity_Root<AmbiguousDetails>
    {
        #region 属性



        public int? ASDID
        {
            get;
            set;
        }


        public int? ProbID
        {
            get;
            set;
        }


        public int? ExamID
        {
            get;
            set;
        }


        public int? Score
        {
            get;
            set;
        }


        public int? GroupLeaderUserID
        {
            get;
            set;
        }


        public DateTime? GeneratedTime
        {
            get;
            set;
        }


        public DateTime? ProcessedTime
        {
            get;
            set;
        }

        public int? JudgeGroupID
        {
            get;
            set;
        }
        /// <summary>
        /// Score_1 to Score_3 are double? while Score above is int?, so a fractional judge mark
        /// fits in these slots but not in Score.
        /// </summary>
        public double? Score_1
        {
            get;
            set;
        }


        public double? Score_2
        {
            get;
            set;
        }


        public double? Score_3
        {
            get;
            set;
        }


        public int? Judger_1
        {
            get;
            set;
        }


        public int? Judger_2
        {
            get;
            set;
        }


        public int? Judger_3
        {
            get;
            set;
        }

        /// <summary>
        /// UserName_1 to UserName_3, ProficientName and GroupLeaderName are all tagged
        /// ExtendAttribute, as are MinScore, MaxScore, MinDiffrence and MinDiffrenceRate below,
        /// while the ids and scores they sit beside are not.
        /// </summary>
        [Framework.Model.ExtendAttribute]
        public string UserName_1
        {
            get;
            set;
        }
        [Framework.Model.ExtendAttribute]
        public string UserName_2
        {
            get;
            set;
        }
        [Framework.Model.ExtendAttribute]
        public string UserName_3
        {
            get;
            set;
        }
        [Framework.Model.ExtendAttribute]
        public string ProficientName
        {
            get;
            set;
        }
        [Framework.Model.ExtendAttribute]
        public string GroupLeaderName
        {
            get;
            set;
        }
        public double? ThresholdValue
        {
            get;
            set;
        }
        [Framework.Model.ExtendAttribute]
        public double? MinScore
        {
            get;
            set;
        }

        [Framework.Model.ExtendAttribute]
        public double? MaxScore
        {
            get;
            set;
        }

        [Framework.Model.ExtendAttribute]
        public double? MinDiffrence
        {
            get;
            set;
        }




        [Framework.Model.ExtendAttribute]
        public double? MinDiffrenceRate
        {
            get;
            set;
        }
        //最终审核后的分数
        public double? FirstReviewScore
        {
            get;
            set;
        }
        /// <summary>
        /// 专家评议分
        /// </summary>
        public double? SpecialisticScore
        {
            get;
            set;
        }
        /// <summary>
        /// 专家评议人
        /// </summary>
        public int? Specialist
        {
            get;
            set;
        }

        /// <summary>
        /// Backing store for Disposed. As an auto-property with no initializer it starts at null,
        /// so a new record reads Disposed as null until true is assigned.
        /// </summary>
        private bool? _disposed { get; set; }
        /// <summary>
        /// 注意: 该属性只能为NULL或true,默认值为NULL。需要使用false时请使用Disposed=Null,(目前null不能写入数据库，架构限制。可以直接写sql赋null值)
        /// </summary>
        public bool? Disposed
        {
            get
            {
                return _disposed;
            }
            set
            {
                // The lifted comparison is true only for an explicit false, because null == false
                // evaluates to false, so null and true both reach the assignment. Example: setting
                // true stores true, setting null stores null, and setting false throws before
                // _disposed changes, so the earlier value stays.
                if (value == false)
                {
                    throw new Exception("该属性只能为NULL或true,默认值为NULL。需要使用false时请使用Disposed=Null(目前null不能写入数据库，架构限制。可以直接写sql赋null值)");
                }
                _disposed = value;
            }
        }

        public Enum_ASDJudgePhase? ProcessPhase
        {
            get;
            set;
        }

        //被用于裁决比较的评分保留小数（1小数）
        public string Diffs_Rounded1
        {
            get;
            set;
        }
        public string Diffs_Rounded2
        {
            get;
            set;
        }

        //最终分数
        public double? AdoptedDiff
        {
            get;
            set;
        }

        //最终分数取值来源，形如"1|2"
        public string AdoptedDiffSource
        {
            get;
            set;
        }

        public Enum_AdoptedCause? AdoptedCause
        {
            get;
            set;
        }

        public double? FinalScore
        {
            get;
            set;
        }


        public Enum_AdoptedFinalscoreCause? AdoptedFinalscoreCause
        {
            get;
            set;
        }

        /// <summary>
        /// 是否已作为专家行样卷
        /// </summary>
        public bool? IsInExpertPool
        {
            get;
            set;
        }
        public bool? NoAmbiguous
        {
            get;
            set;
        }
        #endregion
    }
}
