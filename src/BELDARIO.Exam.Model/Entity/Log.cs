using System;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 日志
    /// </summary>
    [Serializable]
    public class Log:Entity_Root<Log>
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        public Enum_UserType? UserType { get;set; }

        /// <summary>
        /// 客户端Ip地址
        /// </summary>
        public string ClientIP { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? LogTime { get; set; }

        /// <summary>
        /// 服务器端操作
        /// </summary>
        public Enum_AllOperaion? Operation { get; set; }

        /// <summary>
        /// 日志信息
        /// </summary>
        public string LogInfo { get; set; }
    }
}
