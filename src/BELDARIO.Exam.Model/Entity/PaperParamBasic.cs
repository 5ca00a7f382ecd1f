using System;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    ///试卷基础配置
    /// </summary>
    public class PaperParamBasic : Entity_Root<PaperParamBasic>
    {
        /// <summary>
        /// 参数配置
        /// </summary>
        private string _paperParamSolution;
        /// <summary>
        /// The flag starts true, so the getter returns the stored string unchanged until a
        /// PaperParam clears the flag. Every assignment to PaperParamSolution sets it again.
        /// </summary>
        protected bool paperParamSolutionChanged = true;

        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperParamBasic() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id">试卷参数配置ID</param>
        public PaperParamBasic(int id)
        {
            base.Id = id;
            // bool already defaults to false, so this only makes the value explicit for this
            // constructor.
            UseWrongRatePriority = false;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 作者ID
        /// </summary>
        public int? AuthorID { get; internal set; }

        /// <summary>
        /// 作者姓名
        /// </summary>
        [ForShow]
        public string AuthorName { get; internal set; }

        /// <summary>
        /// 试卷总分
        /// </summary>
        public int? PaperScore { get; set; }

        /// <summary>
        ///  参数配置文件描述
        /// </summary>
        public string ParamDesciption { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Enum_State? State { get; internal set; }

        /// <summary>
        /// 试卷参数配置类型
        /// </summary>
        public Enum_PaperParamType? ParamType { get; internal set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedTime { get; internal set; }

        /// <summary>
        /// 参数配置方案的模糊搜索(所有知识点难易度的平均数)
        /// </summary>
        public bool? IsVague { get; set; }

        /// <summary>
        /// 模糊搜索范围（难易度）
        /// </summary>
        public string InScope { get; set; }

        /// <summary>
        /// 是否优先使用错误率较低的题目
        /// </summary>
        public bool UseWrongRatePriority { get; set; }

        /// <summary>
        ///  组卷策略参数配置的方案信息
        /// </summary>
        public string PaperParamSolution
        {
            get
            {
                // With a stored value and a clear flag, the getter refreshes the value from
                // GetPaperamSolution; in PaperParam that re-serializes the configuration object. A
                // null stored value is returned as null and never refreshed.
                if (_paperParamSolution != null && !paperParamSolutionChanged)
                {
                    _paperParamSolution = GetPaperamSolution();
                }
                return _paperParamSolution;
            }
            set
            {
                _paperParamSolution = value;
                // Marks the stored JSON as newer than any parsed object, so the object is rebuilt
                // on its next read.
                paperParamSolutionChanged = true;
            }
        }

        /// <summary>
        /// 记录参数被使用的次数
        /// </summary>
        public int? UsedTimes { get; set; }

        /// <summary>
        /// 设计模式的架构下，方便就方案追溯到开发人员，GIUD由开发人员自行定制
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 组成该试卷的题目数量
        /// </summary>
        public int? TotalProblemsCount { get; internal set; }

        /// <summary>
        /// 该参数配置使用途径的ID
        /// </summary>
        public int? UseageID { get; set; }

        /// <summary>
        /// 返回方案对象
        /// </summary>
        /// <returns></returns>
        protected virtual string GetPaperamSolution()
        {
            // The base version returns the stored string, so for this class the getter's refresh
            // changes nothing.
            return _paperParamSolution;
        }

    }
}
