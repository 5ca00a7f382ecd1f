using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考点基础信息
    /// </summary>
    [Serializable]
    public class ExamCenter : Entity_Root<ExamCenter>
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamId { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public int? SchoolId { get; set; }

        /// <summary>
        /// 考点名称.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 考点编码.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 考点学生数
        /// </summary>
        public int? StudentCount { get; set; }

        /// <summary>
        /// 存储学校组织机构的上级id
        /// </summary>
        public int? SchoolParentId { get; set; }
    }
}
