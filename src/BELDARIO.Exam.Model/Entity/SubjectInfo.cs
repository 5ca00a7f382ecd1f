using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 科目信息
    /// </summary>
    public class SubjectInfo : Entity_Root
    {
        /// <summary>
        /// 科目名称
        /// </summary>
        public string SubjectName { get; set; }
    }
}
