using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 参照组
    /// 知识点难度表
    /// </summary>
    public class PaperStandardProperty : Entity_Root
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperStandardProperty()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="paper">试卷对象</param>
        public PaperStandardProperty(Paper paper)
        {
            Difficulty = paper.Difficulty;
            Discrimination = paper.Discrimination;
            // The cast throws when the paper has no Id.
            PaperID =(int)paper.Id;
            // This entity's own Id is the paper's MetaID, the reference test paper, while PaperID
            // holds the paper itself.
            base.Id = paper.MetaID;
        }

        /// <summary>
        /// 参考测卷ID
        /// </summary>
        public int? PaperID { get; set; }

        /// <summary>
        /// 计算出的平均难易度
        /// </summary>
        public double? Difficulty { get; set; }

        /// <summary>
        /// 计算出的平均区分度
        /// </summary>
        public double? Discrimination { get; set; }
    }
}
