/*
 * Holds the paper lookup conditions. IDs, name, creator, author, state, type, usage count and
 * creation time use EqualTo, and the title keywords use Contain. The ID list uses In, and a
 * Range<DateTime> creation window uses Range, so one instance can mix exact, partial, set and
 * range conditions.
 */
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Paper : Filter_Root
    {
        public Filter_Paper()
        {
            InitProperty("CreatedTime", CriteriaOperator.EqualTo);
            InitProperty("State", CriteriaOperator.EqualTo);
            InitProperty("Author", CriteriaOperator.EqualTo);
            // TitleKeyWords uses Contain while PaperName uses EqualTo, so a fragment of a title
            // goes in TitleKeyWords and a full name goes in PaperName.
            InitProperty("TitleKeyWords", CriteriaOperator.Contain);
            InitProperty("PaperType", CriteriaOperator.EqualTo);
            InitProperty("Ids", CriteriaOperator.In);
            // CreateTimeRange is registered with Range and holds a Range<DateTime>; CreatedTime,
            // by contrast, compares one exact DateTime.
            InitProperty("CreateTimeRange", CriteriaOperator.Range);
            InitProperty("Id", CriteriaOperator.EqualTo);
            InitProperty("UsedTimes", CriteriaOperator.EqualTo);
            InitProperty("PaperName", CriteriaOperator.EqualTo);
            InitProperty("CreaterID", CriteriaOperator.EqualTo);
        }

        #region 属性

        public List<int> Ids { get; set; }

        /// <summary>
        /// 使用次数
        /// </summary>
        public int? UsedTimes { get; set; }

        /// <summary>
        /// 试卷名称
        /// </summary>
        public string PaperName { get; set; }

        /// <summary>  主键  </summary>
        public int? Id { get; set; }

        /// <summary>  创建时间  </summary>
        public DateTime? CreatedTime { get; set; }

        /// <summary>  创建者ID  </summary>
        public int? CreaterID { get; set; }

        /// <summary>  状态  </summary>
        public Enum_State? State { get; set; }

        /// <summary>  作者  </summary>
        public string Author { get; set; }

        /// <summary>  名称关键字  </summary>
        public string TitleKeyWords { get; set; }

        /// <summary>  类型  </summary> 
        public Enum_UniPaperType? PaperType { get; set; }

        /// <summary>  创建时间  </summary>
        public Range<DateTime> CreateTimeRange { get; set; }

        #endregion

    }
}
