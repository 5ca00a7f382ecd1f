/*
 * Numbered operations, each with a Chinese label in DescriptionAttribute that reflection can read
 * at run time. The numbers are sparse: 3, 4, 6, 7 and 15 have no member, so casting one of them
 * gives an unnamed value. None = 0 has an empty label, and it is what a default or unset field of
 * this type holds.
 */
using System.ComponentModel;
using System;

namespace BELDARIO.Exam.Enum
{

    [Serializable]
    public enum Enum_AllOperaion
    {
        
        /// <summary>
        /// Zero is the default of the enum type, so any field that is never assigned reads as None
        /// and shows a blank label.
        /// </summary>
        [Description("")]
        None = 0,
        [Description("系统管理")]
        SystemManager=1,
        [Description("添加知识点")]
        CreateKP = 2,
        [Description("阅卷及成绩管理")]
        JudgeAndScoreManager = 5,
        [Description("登录系统")]
        Login = 8,
        [Description("成绩管理")]
        ScoreManager =9,
        /// <summary>
        /// The label adds that this operation also covers switching modes, so mode switching has no
        /// separate value.
        /// </summary>
        [Description("考点管理(包含切换模式)")]
        ExamCenterAdmin = 10,
        [Description("查看考试列表")]
        ViewExamList =11,
        [Description("查看考点账户信息")]
        ViewExamCenterAccountInfo = 12,
        [Description("查看考点场次信息")]
        ViewExamCenterSessionInfo = 13,
        [Description("考场管理")]
        ExamRoom = 14,
        [Description("创建考试")]
        CreateExam = 16,
        [Description("导入试题")]
        ImportProblems = 17,
        [Description("导入试卷")]
        ImportPapers = 18,
        [Description("审核试题")]
        AuditProblem = 19,
        [Description("系统日志管理")]
        SystemLog = 20,
        [Description("修改组卷方案")]
        EditPaperParam = 21,
        [Description("删除组卷方案")]
        DeletePaperParam = 22,
        [Description("创建组卷方案")]
        CreatePaperParam = 23,
        [Description("下载试卷")]
        DownloadPaper = 24,
        [Description("删除试卷")]
        DeletePaper=25,
        [Description("修改试卷")]
        EditdPaper=26,
        [Description("创建试卷")]
        CreatePaper = 27,
        [Description("删除考试")]
        DeleteExam = 28,
        [Description("修改考试")]
        EditExam = 29,
        /// <summary>
        /// OpenExam (30) and CloseExam (39) are separate values, so opening and closing an exam are
        /// two distinct operations.
        /// </summary>
        [Description("开启考试")]
        OpenExam = 30,
        [Description("修改知识点")]
        EditKP = 31,
        [Description("删除知识点")]
        DeleteKP = 32,
        [Description("创建试题")]
        CreateProblem = 33,
        [Description("删除试题")]
        DeleteProblem = 34,
        [Description("修改试题")]
        EditProblem = 35,
        [Description("创建试题扩展属性")]
        CreateExtendProperty = 36,
        [Description("修改试题扩展属性")]
        EditExtendProperty = 37,
        [Description("删除试题扩展属性")]
        DeleteExtendProperty = 38,
        [Description("结束考试")]
        CloseExam = 39,
        [Description("试卷换题")]
        ReplacePaperProblem = 40,
        [Description("删除试卷试题")]
        DeletePaperProblem = 41,
        [Description("审核试卷")]
        AuditPaper = 42,
        [Description("授权管理")]
        AuthManage = 43,
        [Description("角色管理")]
        RoleManage = 44,
        /// <summary>
        /// The highest value is 45. Reusing a gap number such as 3 for a new operation would change
        /// what any stored value of 3 means, which is why a fresh number is needed.
        /// </summary>
        [Description("创建准考证")]
        CreateTestCards = 45
   }
}
