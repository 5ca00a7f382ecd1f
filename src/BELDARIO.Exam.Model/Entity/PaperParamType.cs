using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷参数配置抽象类
    /// </summary>
    public abstract class PaperParamType
    {
        /// <summary>
        /// 抽象方法
        /// </summary>
        /// <returns>返回试卷的试题数量</returns>
        public abstract int GetTotalProblemCount();
    }
}
