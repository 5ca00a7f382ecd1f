using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 知识点
    /// </summary>
    public class KP : Entity_Root<KP>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public KP() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="Id">知识点Id</param>
        public KP(int Id)
        {
            // Only Id is set here. EditionID, SubjectName, FullPath, FullPathWithName, EditionName
            // and GradeName have internal setters, so code outside this assembly can read them but
            // not assign them.
            base.Id = Id;
        }

        /// <summary>
        /// 教材版本标识
        ///     null不可修改
        /// </summary>
        public int? EditionID { get; internal set; }

        /// <summary>
        /// 教材版本的年级标识
        ///     null不可修改
        /// </summary>
        public int? BookGradeID { get; set; }

        /// <summary>
        /// 学科标识
        /// </summary>
        public int? SubjectID { get; set; }

        /// <summary>
        /// 学科名称
        ///     null不可修改
        /// </summary>
        [ForShow]
        public string SubjectName { get; internal set; }

        /// <summary>
        /// 知识点名称
        /// </summary>
        public string KPName { get; set; }

        /// <summary>
        /// 知识点编码
        /// </summary>
        public string KPCode { get; set; }

        /// <summary>
        /// 父知识点标识
        /// </summary>
        public int? ParentKPID { get; set; }

        /// <summary>
        /// 在树状图中的存储路径
        /// </summary>
        public string FullPath { get; internal set; }

        /// <summary>
        /// 在树状图中带知识点名称的存储路径
        /// </summary>
        public string FullPathWithName { get; internal set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Enum_State? State { get; set; }

        /// <summary>
        /// 版本的名称
        /// </summary>
        [ForShow]
        public string EditionName { get; internal set; }

        /// <summary>
        /// 年级的名称
        /// </summary>
        public string GradeName { get; internal set; }
    }
}
