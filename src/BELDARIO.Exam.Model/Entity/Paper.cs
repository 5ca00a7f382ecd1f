using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷
    /// </summary>
    public class Paper : Entity_Root<Paper>
    {
        private string _paperName;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Paper() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id">试卷ID</param>
        public Paper(int id)
        {
            base.Id = id;
        }

        /// <summary>
        /// 试卷名称
        /// </summary>
        public string PaperName
        {
            get
            {
                return _paperName;
            }
            set
            {
                // Names longer than 30 characters are cut to their first 30 with no error. A
                // 35-character name keeps only characters 0 to 29. Null and empty names are stored
                // unchanged.
                if (!string.IsNullOrEmpty(value) && value.Length > 30)
                {
                    _paperName = value.Substring(0, 30);
                }
                else
                {
                    _paperName = value;
                }
            }
        }

        /// <summary>
        /// 参数配置表ID
        /// </summary>
        public int? PaperParamID { get; internal set; }

        /// <summary>
        /// 参考的测卷ID（指向本身就代表未测卷）, 考前会从参考测卷中读取参数到考试中的Paper,暂时以此来判断是否有对应的测卷表结构
        /// </summary>
        public int? MetaID { get; internal set; }

        /// <summary>
        /// 组卷详情
        /// </summary>
        [Extend]
        public List<PaperDetails> ProbsCollection { get; set; }

        /// <summary>
        /// 组卷员
        /// </summary>
        public string Author { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedTime { get; internal set; }

        /// <summary>
        /// 状态（未发布、原始数据提交）
        /// </summary>
        public Enum_State? State { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime? LastEditTime { get; internal set; }

        /// <summary>
        /// 上一个编辑者ID
        /// </summary>
        public int? LastEditorID { get; internal set; }

        /// <summary>
        /// 上一个编辑者姓名
        /// </summary>
        public string LastEditorName { get; internal set; }

        /// <summary>
        /// 统测原卷类型（组卷、录单、联测录单、原卷），
        /// null则为非统测项目的试卷
        /// </summary>
        public Enum_UniPaperType? PaperType { get; internal set; }

        /// <summary>
        /// 使用次数
        /// </summary>
        public int? UsedTimes { get; internal set; }

        /// <summary>
        /// 难易度
        /// </summary>
        [ForShow]
        public double? Difficulty { get; set; }
        
        /// <summary>
        /// 区分度
        /// </summary>
        [ForShow]
        public double? Discrimination { get; set; }

        /// <summary>
        /// 定制用 1没有区分度 2没有难易度 3都没有
        /// </summary>
        public string ModifiedDifficulty { get; set; }

        /// <summary>
        /// 总分
        /// </summary>
        public double? PaperScore { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string AuditorName { get; set; }

        /// <summary>
        ///审核时间
        /// </summary>
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 审核意见
        /// </summary>
        public string AuditAdvice { get; set; }


        /// <summary>
        /// 上次编辑试卷的组卷员的ID
        /// </summary>
        public int? CreaterID { get; set; }

        /// <summary>
        /// 由试卷试题集合生成组卷详情
        /// </summary>
        /// <param name="paperProblems">试卷试题集合</param>
        public void ConvertToProbsCollectionFromPaperProblems(List<PaperProblem> paperProblems)
        {
            // Any existing collection is replaced, so earlier details are lost. An empty input
            // gives an empty list, and a null input throws on the foreach.
            ProbsCollection = new List<PaperDetails>();
            // InnerIndex starts at 1 and follows the order of paperProblems, so the input order
            // becomes the order within the paper. For example, three problems get 1, 2 and 3.
            int innerIndex = 1;
            foreach (PaperProblem paperProblem in paperProblems)
            {
                // Each detail reuses the paper problem's Id instead of getting a new one.
                PaperDetails details = new PaperDetails { Id = paperProblem.Id };
                details.InnerIndex = innerIndex++;
                // Only the Automatical judge type counts as objective; every other judge type
                // gives false.
                details.IsObject = paperProblem.DefaultJudgeType == Enum_JudgeType.Automatical;
                details.ProblemId = paperProblem.ProblemID;
                // base.Id is read at call time, so set the paper's Id before converting.
                details.PaperId = base.Id;
                details.ObjectProbAnswer = paperProblem.ObjectAnswer;
                details.ProbTypeID = paperProblem.ProblemTypeId;
                details.ProblemScore = paperProblem.Score;
                ProbsCollection.Add(details);
            }
        }
    }
}
