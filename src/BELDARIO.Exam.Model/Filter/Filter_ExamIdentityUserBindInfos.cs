/*
 * Holds query conditions for the records that bind users to exam identity roles. ExamID, UserID
 * and IdentityType are matched with Equal. UserIds and IdentityTypes are matched with In, so a
 * caller can ask for several users or several role types within one exam.
 */
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 考试事物角色用户绑定信息
    /// </summary>
    public class Filter_ExamIdentityUserBindInfos : Filter_Root
    {
        public Filter_ExamIdentityUserBindInfos()
        {
            InitProperty("ExamID", CriteriaOperator.Equal);
            InitProperty("UserID", CriteriaOperator.Equal);
            InitProperty("IdentityType", CriteriaOperator.Equal);
            InitProperty("IdentityTypes", CriteriaOperator.In);
            InitProperty("UserIds", CriteriaOperator.In);
        }

        public int? ExamID { get; set; }

        public int? UserID { get; set; }

        /// <summary>
        /// Declared as IEnumerable&lt;int&gt;, so any sequence of user ids can be assigned, not
        /// only a List.
        /// </summary>
        public IEnumerable<int> UserIds { get; set; }

        public Enum_ExamIdentityType? IdentityType { get; set; }

        public List<Enum_ExamIdentityType> IdentityTypes { get; set; }

    }
}
