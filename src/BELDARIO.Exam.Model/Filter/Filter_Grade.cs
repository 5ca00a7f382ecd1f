/*
 * Holds query conditions for grades. ID is a List<int> matched with In despite its singular name,
 * while GradeCode, GradeName and SchoolID use Equal. One grade is selected by passing a
 * one-element ID list.
 */
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 年级条件实体类
    /// </summary>
    public class Filter_Grade : Filter_Root
    {
        public Filter_Grade()
        {
            InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("GradeCode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("GradeName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SchoolID", Framework.Model.Criterion.CriteriaOperator.Equal);
        }

        /// <summary>
        /// ID
        /// </summary>
        public List<int> ID
        {
            get;
            set;
        }

        /// <summary>
        /// 年级编码
        /// </summary>
        public int? GradeCode
        {
            get;
            set;
        }

        /// <summary>
        /// 年级名称
        /// </summary>
        public string GradeName
        {
            get;
            set;
        }

        /// <summary>
        /// 年级所属的学校ID
        /// </summary>
        public int? SchoolID
        {
            get;
            set;
        }
    }
}
