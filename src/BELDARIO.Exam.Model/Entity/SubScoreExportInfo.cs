using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 数据中心获取学生成绩信息
    /// </summary>
    public class SubScoreExportInfo : Entity_Root<SubScoreExportInfo>
    {
        /// <summary>
        /// 学生身份证号
        /// </summary>
        public string IDCard { get; set; }
        /// <summary>
        /// 成绩合格的时间
        /// </summary>
        public DateTime? SubPassTime { get; set; }
        /// <summary>
        /// 导出数据的最后时间
        /// </summary>
        public DateTime? ExportTime { get; set; }
    }
}
