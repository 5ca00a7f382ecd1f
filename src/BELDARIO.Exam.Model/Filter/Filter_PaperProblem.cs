/*
 * Holds the conditions for selecting paper problems: knowledge points, item type, exposure time,
 * use count, a Range<double> difficulty, and IDs to leave out. The constructor registers each one
 * with its operator, and Clear sets every property back to null so the same instance can be
 * reused.
 */
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
using System;
using Framework.Model;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>  Question_PaperProblem筛选器  </summary>
    public class Filter_PaperProblem : Filter_Root
    {
        public Filter_PaperProblem()
        {
            InitProperty("KPIds", CriteriaOperator.In);
            InitProperty("ItemType", CriteriaOperator.EqualTo);
            InitProperty("Exposal", CriteriaOperator.EqualTo);
            InitProperty("UseTime", CriteriaOperator.EqualTo);
            // Difficulty is registered with Range and holds a Range<double> rather than a single
            // value.
            InitProperty("Difficulty", CriteriaOperator.Range);
            InitProperty("KPID", CriteriaOperator.EqualTo);
            // ID_NotIn uses NotIn, so a list such as {1, 2} removes those problem IDs from the
            // result.
            InitProperty("ID_NotIn", CriteriaOperator.NotIn);
            
        }

        #region 属性

        /// <summary>知识点ID</summary>
        public List<int> KPIds { get; set; }

        /// <summary>试题子类型 或 attType</summary>
        public int? ItemType { get; set; }

        /// <summary>暴光度</summary>
        public DateTime? Exposal { get; set; }

        /// <summary>试题使用次数</summary>
        public int? UseTime { get; set; }

        /// <summary>难度</summary>
        public Range<double> Difficulty { get; set; }

        public int? KPID { get; set; }

        public List<int> ID_NotIn { get; set; }

        #endregion

        /// <summary>清空</summary>
        public void Clear() 
        {
            // All seven properties this class declares are assigned null here; members inherited
            // from Filter_Root are not touched.
            KPIds = null;
            ItemType = null;
            Exposal = null;
            UseTime = null;
            Difficulty = null;
            KPID = null;
            ID_NotIn = null;
        }
    }
}
