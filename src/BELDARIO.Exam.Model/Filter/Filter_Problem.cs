/*
 * Holds the problem lookup conditions: type, difficulty both as an enum and as a Range<double>,
 * keywords, ID sets to include and exclude, state or states, knowledge points, paper, generation
 * count, author, GUID, and a fixed-paper null test. The constructor registers EqualTo, Contain,
 * In, NotIn, Range and IsNull conditions through InitProperty. Some members restrict one side of
 * their access to the assembly.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
using System;
using System.Collections.Generic;
using Framework.Model;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  Question_Problem筛选器  </summary>
    public class Filter_Problem : Filter_Root
    {
        public Filter_Problem()
        {
            InitProperty("ProblemType", CriteriaOperator.EqualTo);
            InitProperty("Difficulty", CriteriaOperator.EqualTo);
            InitProperty("ProblemKeywords", CriteriaOperator.Contain);
            InitProperty("ProblemIds", CriteriaOperator.In);
            InitProperty("State", CriteriaOperator.EqualTo);
            InitProperty("KpId", CriteriaOperator.EqualTo);
            InitProperty("PaperID", CriteriaOperator.EqualTo);
            InitProperty("NotInProblemIds", CriteriaOperator.NotIn);
            InitProperty("KpIds", CriteriaOperator.In);
            // DifficultyOfDouble is registered with Range and has an internal setter, so only code
            // in this assembly can assign the range; Difficulty compares one Enum_HardDegree value
            // instead.
            InitProperty("DifficultyOfDouble", CriteriaOperator.Range);
            // IsNotFixedPaperProblem is registered with IsNull, so its bool acts as the switch for
            // a null test rather than as a value to compare.
            InitProperty("IsNotFixedPaperProblem", CriteriaOperator.IsNull);
            InitProperty("GenerateTimes", CriteriaOperator.EqualTo);
            InitProperty("Author", CriteriaOperator.EqualTo);
            InitProperty("States", CriteriaOperator.In);
            InitProperty("GUID", CriteriaOperator.EqualTo);
        }

        /// <summary>试题类型</summary>
        public int? ProblemType { get; set; }

        /// <summary>试题生成次数</summary>
        public int? GenerateTimes { get; set; }

        /// <summary>难度系数</summary>
        public Enum_HardDegree? Difficulty { get; set; }

        /// <summary>难度系数</summary>
        public Range<double> DifficultyOfDouble { get; internal set; }

        /// <summary>试题关键字/描述信息</summary>
        public string ProblemKeywords { get; set; }

        /// <summary>题目ID</summary>
        public IList<int> ProblemIds { get; set; }

        /// <summary>排除的题目ID</summary>
        public IList<int> NotInProblemIds { get; set; }

        public string Author { get; set; }

        public Enum_State? State { get; set; }//状态
        public IEnumerable<Enum_State> States { get; set; }//状态
        /// <summary>
        /// KpId has an internal getter, so any caller can set it but only code in this assembly can
        /// read it back.
        /// </summary>
        public int? KpId { internal get; set; }

        public IEnumerable<int> KpIds { get; set; }

        /// <summary>试卷ID</summary>
        public int? PaperID { get; set; }

        /// <summary>试题是否不是固定试卷题目</summary>
        public bool? IsNotFixedPaperProblem { get; set; }

        public string GUID { get; set; }
    }
}
