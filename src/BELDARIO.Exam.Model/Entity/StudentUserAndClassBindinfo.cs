using Framework.Model;
using BELDARIO.Exam.Enum;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    ///  用户与班级绑定信息  用于学籍异动过程中 的班级变更
    /// </summary>
    public class StudentUserAndClassBindinfo : Entity_Root
    {
        /// <summary>
        /// Both ids are nullable ints, unlike the string OldClassID and CurrentClassID in
        /// ComStudentInfoChange.
        /// </summary>
        public int? ClassID { get; set; }
        public int? UserID { get; set; }
        /// <summary>
        /// 标记此刻 绑定数据是 登记中 （新增） / 录入中（修改）/ 待升班 （删除） /历史 的哪个阶段
        /// </summary>
        public Enum_ChangeFlag? ChangeFlag { get; set; }
    }
}
