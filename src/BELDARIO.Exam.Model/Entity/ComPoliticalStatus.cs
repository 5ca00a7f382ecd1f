using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 政治面貌
    /// </summary>
    public class ComPoliticalStatus : Entity_Root<ComPoliticalStatus>
    {

    }
}
