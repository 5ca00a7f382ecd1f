/*
 * Holds query conditions for base-code records; the class comment notes that the system's
 * enumeration values are stored as base codes too. The constructor pairs each property name with
 * its operator, and a caller sets only the conditions it needs. The Code column has six forms:
 * Equal, In over Codes, NotEqual, and three pattern operators (RightMatch, LeftMatch and
 * RightNotLike).
 */
using System.Collections.Generic;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 系统中所有要使用到的枚举值也是基础编码的一种
    /// </summary>
    public class Filter_BaseCode : Filter_Root
    {
        public Filter_BaseCode()
        {
            // Code_Type and Code_Type_NOT let a caller include or exclude one code type.
            InitProperty("Code_Type_NOT", CriteriaOperator.NotEqual);
            InitProperty("Code_Type", CriteriaOperator.Equal);
            InitProperty("Name", CriteriaOperator.Equal);
            InitProperty("Parent_id", CriteriaOperator.Equal);
            InitProperty("Code", CriteriaOperator.Equal);
            InitProperty("Codes", CriteriaOperator.In);
            // The operator registered here decides the match kind, not the property's summary:
            // Code_RtMch uses RightMatch and Code_LtMch uses LeftMatch.
            InitProperty("Code_RtMch", CriteriaOperator.RightMatch);
            InitProperty("Code_LtMch", CriteriaOperator.LeftMatch);
            InitProperty("Code_NotEqa", CriteriaOperator.NotEqual);
            // Code_RtNotMch is the negated counterpart of Code_RtMch, registered with
            // RightNotLike.
            InitProperty("Code_RtNotMch", CriteriaOperator.RightNotLike);
        }

        /// <summary>
        /// 编码类型
        /// </summary>
        public string Code_Type
        {
            get;
            set;
        }

        public string Code_Type_NOT
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 父节点
        /// </summary>
        public int? Parent_id
        {
            get;
            set;
        }

        /// <summary>
        /// 编码唯一代码
        /// </summary>
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// 编码集合
        /// </summary>
        public List<string> Codes
        {
            get;
            set;
        }

        /// <summary>
        /// 非左通配符匹配
        /// </summary>
        public string Code_RtMch { get; set; }

        public string Code_RtNotMch { get; set; }
        /// <summary>
        /// 右匹配
        /// </summary>
        public string Code_LtMch { get; set; }

        public string Code_NotEqa { get; set; }


    }
}
