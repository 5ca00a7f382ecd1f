using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 答案表扩展用户信息 
    /// AnswerSheet + User 中需要Id 也就是 AnswerSheet 的 Id
    /// </summary>
    public class AnswerSheetWithUserInfo : Entity_Root<AnswerSheetWithUserInfo>
    {
        /// <summary>
        /// 作答用户编号
        /// </summary>
        public int? StudentId { get; set; }
        /// <summary>
        /// 作答用户的班级编号
        /// </summary>
        public int? StudentClass { get; set; }
        /// <summary>
        /// 客观题合计分数
        /// </summary>
        public double? ObjScore { get; set; }
        /// <summary>
        /// 主观题合计分数
        /// </summary>
        public double? SubScore { get; set; }

        /// <summary>
        /// 试卷总分（到底是未加处理之前的总分还是加了处理之后的总分）
        /// </summary>
        public Int32? PaperScore { get; set; }

        /// <summary>
        /// 本场考试编号
        /// </summary>
        public int? ExamID { get; set; }
        /// <summary>
        /// 考试场次编号
        /// </summary>
        public int? ExamSessionID { get; set; }
        /// <summary>
        /// 是否为手工提前交卷
        /// </summary>
        public bool? IsManulSubmit { get; set; }
        /// <summary>
        /// 考试当前状态
        /// </summary>
        public Int32? ExamState { get; set; }
        /// <summary>
        /// 判卷状态
        /// </summary>
        public Int32? JudgeState { get; set; }

        /// <summary>
        /// 作答用户的真名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string PersonNumber { get; set; }

        /// <summary>
        /// 作答用户的住校内编号（20091206008等）
        /// </summary>
        public string StudentNum { get; set; }

        /// <summary>
        /// 作答用户的班级编号
        /// </summary>
        public int? ClassID { get; set; }

        /// <summary>
        /// 用户的登录名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 作答用户的班级名
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// 年级名
        /// </summary>
        public string GradeName { get; set; }

        /// <summary>
        /// 学校名
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// 作答用户的学校编号
        /// </summary>
        public int? SchoolID { get; set; }

        /// <summary>
        /// Nullable group id for the student's school. It reads as null when it was never assigned.
        /// </summary>
        public int? GroupIDOfSchool { get; set; }
    }
}
