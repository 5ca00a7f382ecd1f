using System;
using System.ComponentModel;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Every member carries an explicit number, and 26 is not used, so inserting or reordering
    /// members never shifts existing values. Descriptions are looked up by member name through
    /// Enum.GetName, so renaming a member (spellings such as ImprotProblem included) changes the
    /// key used for its description. This type is registered in EnumDescription, whose note
    /// requires each member to carry a Description attribute. A new member without one has no
    /// usable description.
    /// </summary>
    public enum Enum_Operations
    {
        /// <summary>
        /// 删除试题
        /// </summary>
        [Description("删除试题")]
        DeleteProblem = 1,
       /// <summary>
        ///  修改试题
       /// </summary>
        [Description("修改试题")]
        EditProblem = 2,
        /// <summary>
        /// 创建试题
        /// </summary>
        [Description("创建试题")]
        CreateProblem = 3,
        /// <summary>
        /// 导入试题
        /// </summary>
        [Description("导入试题")]
        ImprotProblem = 4,
        /// <summary>
        /// 收藏试题
        /// </summary>
        [Description("收藏试题")]
        CollectProblem = 5,
        /// <summary>
        /// 导入套卷
        /// </summary>
        [Description("导入套卷")]
        ImportPaper = 6,
        /// <summary>
        /// 删除套卷
        /// </summary>
        [Description("删除套卷")]
        DeletePaper = 7,
        /// <summary>
        /// 修改套卷
        /// </summary>
        [Description("修改套卷")]
        EditPaper = 8,
        /// <summary>
        /// 管理题库结构
        /// </summary>
        [Description("题库结构管理")]
        ManageProblemDataBaseStruct=9,
        /// <summary>
        /// 审核试题
        /// </summary>
        [Description("审核试题")]
        AuditProblem=10,
        /// <summary>
        /// 统计题库试题信息
        /// </summary>
        [Description("统计题库")]
        ProblemStatistics=11,
        /// <summary>
        /// 创建组卷方案
        /// </summary>
        [Description("创建组卷方案")]
        CreatePaperSlution=12,
        /// <summary>
        /// 管理组卷方案
        /// </summary>
        [Description("管理组卷方案")]
        ManagePaperSlution=13,
        /// <summary>
        /// 创建试卷
        /// </summary>
        [Description("创建试卷")]
        CreatePaper=14,
        /// <summary>
        /// 管理试卷
        /// </summary>
        [Description("管理试卷")]
        ManagePaper=15,
        /// <summary>
        /// 创建考试
        /// </summary>
        [Description("创建考试")]
        CreateExam=16,
        /// <summary>
        /// 管理考务
        /// </summary>
        [Description("管理考务")]
        ManageExam=17,
        /// <summary>
        /// 用户及权限管理
        /// </summary>
        [Description("管理用户及权限")]
        ManageUserAndPermission=18,
        /// <summary>
        /// 管理组织机构
        /// </summary>
        [Description("管理组织机构")]
        ManageOrganizations=19,
        /// <summary>
        /// 系统配置管理
        /// </summary>
        [Description("管理系统设置")]
        ManageSystemConfiguration=20,
        /// <summary>
        /// 试题管理
        /// </summary>
       [Description("试题管理")]
        ProblemManagement=21,
        /// <summary>
        /// 套卷管理
        /// </summary>
        [Description("套卷管理")]
        UniPaperManagement=22,
      
        /// <summary>
        /// 组卷方案管理。
        /// </summary>
        [Description("组卷方案管理")]
        PaperSlutionManagemet=23,
        /// <summary>
        /// 试卷管理。
        /// </summary>
        [Description("试卷管理")]
        PaperManagement=24,
        /// <summary>
        /// 题库管理
        /// </summary>
        [Description("题库管理")]
        ProblemDataBaseManagement=25,

        /// <summary>
        /// 考务管理。
        /// </summary>
        [Description("考务管理")]
        ExamManagement=27,
        /// <summary>
        /// 系统管理。
        /// </summary>
        [Description("系统管理")]
        SystemManagement=28
    }
}
