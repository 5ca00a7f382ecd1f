using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 学校、机构等组织详细信息的基类。
    /// </summary>
    public class Groups : Entity_Root<Groups>
    {
    }
}
