using System;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 个人题库
    /// </summary>
    public class PersonalProblemLib:Entity_Root
    {
        /// <summary>
        /// 题目ID
        /// </summary>
        public int? ProblemId { get; set; }

        /// <summary>
        ///用户ID 
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// 类型（收藏、笔记）
        /// </summary>
        public Enum_PersonalProblemLibCategory? Category { get; set; }

        /// <summary>
        /// 创建/编辑时间
        /// </summary>
        public DateTime? CreatedTime { get; set; }

        /// <summary>
        /// 笔记状态
        /// </summary>
        public Enum_State? State { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
    }
}
