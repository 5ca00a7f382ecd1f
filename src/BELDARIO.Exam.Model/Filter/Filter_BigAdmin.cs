/*
 * Filter for exam administrators by exam, user, exam center, room, session and admin type. The
 * constructor registers the single values with EqualTo and the ExamIDs and AdminTypes lists with
 * In through Filter_Root.InitProperty, so a query can narrow to one admin type or to several.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_BigAdmin : Filter_Root
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Filter_BigAdmin()
        {
            // Each string is the name of a property below; keep them equal when renaming.
            base.InitProperty("ExamID", CriteriaOperator.EqualTo);
            base.InitProperty("UserID", CriteriaOperator.EqualTo);
            base.InitProperty("ExamCenterID", CriteriaOperator.EqualTo);
            base.InitProperty("ExamRoomID", CriteriaOperator.EqualTo);
            base.InitProperty("ExamSessionID", CriteriaOperator.EqualTo);
            base.InitProperty("AdminType", CriteriaOperator.EqualTo);
            // AdminType selects one type and AdminTypes any type in a list; both are registered,
            // so a caller may set either.
            base.InitProperty("AdminTypes", CriteriaOperator.In);            
            base.InitProperty("ExamIDs", CriteriaOperator.In);
        }

        /// <summary>
        /// 考试ID
        /// </summary>
        [DataMember]
        public int? ExamID { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public int? UserID { get; set; }
        /// <summary>
        /// 用户所属考点ID
        /// </summary>
        [DataMember]
        public int? ExamCenterID { get; set; }
        /// <summary>
        /// 用户所属考场ID
        /// </summary>
        [DataMember]
        public int? ExamRoomID { get; set; }

        /// <summary>
        /// 考试ID
        /// </summary>
        [DataMember]
        public List<int> ExamIDs { get; set; }

        /// <summary>
        /// 用户所属批次ID
        /// </summary>
        [DataMember]
        public int? ExamSessionID { get; set; }
        /// <summary>
        /// 管理员类型(主考，副考等)
        /// </summary>
        [DataMember]
        public Enum_AdminType? AdminType { get; set; }

        /// <summary>
        /// 管理员类型(主考，副考等)
        /// </summary>
        [DataMember]
        public List<Enum_AdminType> AdminTypes { get; set; }



    }
}
