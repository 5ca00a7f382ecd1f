/*
 * Collects marking-progress counts for one teacher's papers and turns them into whole-number
 * percentages of TotalASDByTeacher. The judged, judging and ambiguous totals are sums of per-role
 * counters that the caller sets. Remainder is set directly, so the four percentages need not add
 * up to 100. Each percentage is computed on its first read and then kept in a nullable backing
 * field. Fill in the counters and the total before reading any percentage.
 */
using System;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 阅卷进度统计试图模型
    /// </summary>
    public class JudgeProgressSumaryViewModel
    {
        /// <summary>
        /// 已评卷数百分比
        /// </summary>
        private int? _coundOfJudgedPercent = null;

        /// <summary>
        /// 存疑卷数百分比
        /// </summary>
        private int? _countOfAmbiguousPercent = null;

        /// <summary>
        /// 评卷中试卷数的百分比
        /// </summary>
        private int? _coundOfJudgingPercent = null;

        /// <summary>
        /// 尚未评卷试卷数的百分比
        /// </summary>
        private int? _remainderPercent = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public JudgeProgressSumaryViewModel()
        {
            // All three name lists start empty, so callers can Add to them without a null check.
            KpNames = new List<string>();
            UserNames = new List<string>();
            RealNames = new List<string>();
        }

        /// <summary>
        /// 知识点Name集合
        /// </summary>
        public List<string> KpNames { get; set; }

        /// <summary>
        /// 用户名集合
        /// </summary>
        public List<string> UserNames { get; set; }

        /// <summary>
        /// 真实姓名集合
        /// </summary>
        public List<string> RealNames { get; set; }

        /// <summary>
        /// 用户名与真实姓名组合
        /// </summary>
        public string UserNameAndRealNames { get; set; }

        /// <summary>
        /// 所有参考学生试卷数
        /// </summary>
        public int TotalASDByTeacher { get; set; }

        /// <summary>
        /// 已评卷数
        /// </summary>
        public int CoundOfJudged
        {
            get
            {
                // Recomputed from the three role counters on every read and has no setter, so
                // change the counters instead.
                return CoundOfJudged_NomalJGroup
                     + CoundOfJudged_JGroupLeader
                     + CoundOfJudged_Proficient;
            }
        }

        /// <summary>
        /// 组成员已评卷纸张数
        /// </summary>
        public int CoundOfJudged_NomalJGroup { get; set; }

        /// <summary>
        /// 组长已评纸张数
        /// </summary>
        public int CoundOfJudged_JGroupLeader { get; set; }

        /// <summary>
        /// 阅卷老师已评纸张数
        /// </summary>
        public int CoundOfJudged_Proficient { get; set; }


        /// <summary>
        /// 已评卷数百分比
        /// </summary>
        public int CoundOfJudgedPercent
        {
            get
            {
                // A value is stored only when the total is nonzero; with a total of 0 nothing is
                // kept, so a read after the total is set can still compute one. Once stored, it no
                // longer follows counter changes.
                if (_coundOfJudgedPercent == null && TotalASDByTeacher != 0)
                {
                    // Multiplying by 100.0 forces floating-point division, and Math.Round without
                    // a mode rounds halves to even: counters 12, 3 and 2 give 17, and 17 * 100.0 /
                    // 40 = 42.5 rounds to 42.
                    _coundOfJudgedPercent = Convert.ToInt32(
                        Math.Round(
                            CoundOfJudged * 100.0 / TotalASDByTeacher, 0));
                }
                // -1 means no percentage could be computed because TotalASDByTeacher is 0.
                return _coundOfJudgedPercent ?? -1;
            }
        }

        /// <summary>
        /// 存疑卷数
        /// </summary>
        public int CountOfAmbiguous
        {
            get
            {
                // First-trial plus re-trial ambiguous papers, recomputed on every read.
                return CountOfAmbiguous_FirstTrial + CountOfAmbiguous_ReTrial;
            }
        }

        /// <summary>
        /// 存疑一评卷数
        /// </summary>
        public int CountOfAmbiguous_FirstTrial { get; set; }

        /// <summary>
        /// 存疑二评卷数
        /// </summary>
        public int CountOfAmbiguous_ReTrial { get; set; }

        /// <summary>
        /// 存疑卷数百分比
        /// </summary>
        public int CountOfAmbiguousPercent
        {
            get
            {
                // Same caching and zero-total rule as CoundOfJudgedPercent: 5 ambiguous papers out
                // of 40 give 12.5, which rounds to 12.
                if (_countOfAmbiguousPercent == null && TotalASDByTeacher != 0)
                {
                    _countOfAmbiguousPercent =
                        Convert.ToInt32(
                        Math.Round(
                        CountOfAmbiguous * 100.0 / TotalASDByTeacher, 0));
                }
                return _countOfAmbiguousPercent ?? -1;
            }
        }   

        /// <summary>
        /// 正在评卷卷数
        /// </summary>
        public int CoundOfJudging
        {
            get
            {
                // Sum of the three in-progress role counters.
                return CoundOfJudging_JGroupLeader + CoundOfJudging_NomalJGroup + CoundOfJudging_Proficient;
            }
        }

        /// <summary>
        /// 组成员正在评卷卷数
        /// </summary>
        public int CoundOfJudging_NomalJGroup { get; set; }

        /// <summary>
        /// 组长正在评卷卷数
        /// </summary>
        public int CoundOfJudging_JGroupLeader { get; set; }

        /// <summary>
        /// 阅卷老师正在评卷卷数
        /// </summary>
        public int CoundOfJudging_Proficient { get; set; }


        /// <summary>
        /// 评卷中试卷数的百分比
        /// </summary>
        public int CoundOfJudgingPercent
        {
            get
            {
                // Cached on the first read with a nonzero total, so later counter changes do not
                // show here.
                if (_coundOfJudgingPercent == null && TotalASDByTeacher != 0)
                {
                    _coundOfJudgingPercent =
                        Convert.ToInt32(
                        Math.Round(
                        CoundOfJudging * 100.0 / TotalASDByTeacher, 0));
                }
                return _coundOfJudgingPercent ?? -1;
            }
        }

        /// <summary>
        /// 剩余未评阅试卷数
        /// </summary>
        public int Remainder { get; set; }

        /// <summary>
        /// 尚未评卷试卷数的百分比
        /// </summary>
        public int RemainderPercent
        {
            get
            {
                // Uses the caller-set Remainder rather than a derived value: Remainder 21 of 40
                // gives 52.5, which rounds to 52.
                if (_remainderPercent == null && TotalASDByTeacher != 0)
                {
                    _remainderPercent =
                        Convert.ToInt32(
                        Math.Round(
                        Remainder * 100.0 / TotalASDByTeacher, 0));
                }
                return _remainderPercent ?? -1;
            }
        }
    }
}
