/*
 * Holds the log-search conditions. The constructor gives each exact field an EqualTo condition and
 * registers the fields with the _MM suffix with Contain, for partial matching. Several exact
 * fields come paired with a _MM field of the same base name, so one instance can mix exact and
 * partial conditions.
 */
using System;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Log : Filter_Root
    {
        public Filter_Log()
        {
            InitProperty("Id", CriteriaOperator.EqualTo);
            InitProperty("UserID", CriteriaOperator.EqualTo);
            // UserID_MM uses Contain while UserID uses EqualTo; both are strings here, even though
            // other filters in this folder use int IDs.
            InitProperty("UserID_MM", CriteriaOperator.Contain);
            InitProperty("UserType", CriteriaOperator.EqualTo);
            InitProperty("ClientIP", CriteriaOperator.EqualTo);
            InitProperty("LogTime", CriteriaOperator.EqualTo);
            InitProperty("Operation", CriteriaOperator.EqualTo);
            // LogInfo_MM is the only text condition on log content, and it is a Contain match;
            // there is no exact LogInfo property.
            InitProperty("LogInfo_MM", CriteriaOperator.Contain);
            // 年月日模糊匹配
            InitProperty("LogTime_MM", CriteriaOperator.Contain);
            // IP部分模糊匹配
            InitProperty("ClientIP_MM", CriteriaOperator.Contain);
        }
        #region 属性

        /// <summary>
        /// 主键
        /// </summary>
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID
        {
            get;
            set;
        }

        public string UserID_MM
        {
            get;
            set;
        }

        /// <summary>
        /// 账户类型
        /// </summary>
        public int? UserType
        {
            get;
            set;
        }

        /// <summary>
        /// 客户端IP地址
        /// </summary>
        public string ClientIP
        {
            get;
            set;
        }


        public string ClientIP_MM
        {
            get;
            set;
        }

        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime? LogTime
        {
            get;
            set;
        }

        /// <summary>
        /// LogTime_MM is a DateTime? registered with Contain, whereas LogTime is the same type
        /// compared with EqualTo.
        /// </summary>
        public DateTime? LogTime_MM
        {
            get;
            set;
        }

        /// <summary>
        /// 操作类型枚举
        /// </summary>
        public Enum_AllOperaion? Operation
        {
            get;
            set;
        }

        public string LogInfo_MM
        {
            get;
            set;
        }

        #endregion
    }
}
