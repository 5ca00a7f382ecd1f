/*
 * Filter over KPIds, KPID, ProblemTypeId, Exposal, UseTime, Difficulty, State, ID, ID_NotIn and
 * OnlyNonPaperProblem. The constructor registers all ten with an operator each, and Clear sets all
 * ten back to null so one instance can be reused for a new query. KPIds uses In, ID_NotIn uses
 * NIn, Difficulty uses Between, OnlyNonPaperProblem uses IsNull, and the rest use Equal.
 */
using System;
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Prob_KP : Filter_Root
    {
        public Filter_Prob_KP()
        {
            InitProperty("KPIds", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ProblemTypeId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("Exposal", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("UseTime", Framework.Model.Criterion.CriteriaOperator.Equal);
            // Difficulty takes a Framework.Model.Range<double> rather than a single number,
            // matching the Between operator it is registered with.
            InitProperty("Difficulty", Framework.Model.Criterion.CriteriaOperator.Between);
            InitProperty("KPID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ID_NotIn", Framework.Model.Criterion.CriteriaOperator.NIn);
            InitProperty("State", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.Equal);
            // OnlyNonPaperProblem is the one bool here and is paired with IsNull rather than
            // Equal.
            InitProperty("OnlyNonPaperProblem", Framework.Model.Criterion.CriteriaOperator.IsNull);
        }
        public IEnumerable<int> KPIds
        {
            get;
            set;
        }

        public int? ProblemTypeId
        {
            get;
            set;
        }

        public Framework.Model.Range<double> Difficulty
        {
            get;
            set;
        }

        public DateTime? Exposal
        {
            get;
            set;
        }

        public int? UseTime
        {
            get;
            set;
        }


        public int? KPID
        {
            get;
            set;
        }

        public int? ID
        {
            get;
            set;
        }



        public Enum_State? State
        {
            get;
            set;
        }

        public List<int> ID_NotIn
        {
            get;
            set;
        }

        public bool? OnlyNonPaperProblem { get; set; }
        #region 方法

        /// <summary>
        /// Clear touches the same ten properties the constructor registers and nulls each one. A
        /// property added later must be added here too, or its value would carry over into the next
        /// query on a reused instance.
        /// </summary>
        public void Clear()
        {
            KPIds = null;
            ProblemTypeId = null;
            Exposal = null;
            UseTime = null;
            Difficulty = null;
            KPID = null;
            ID_NotIn = null;
            State = null;
            ID = null;
            OnlyNonPaperProblem = null;
        }
        #endregion
    }
}
