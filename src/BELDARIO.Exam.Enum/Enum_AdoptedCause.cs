/*
 * Two enums record why a judging result was adopted. Enum_AdoptedCause says which valid score
 * difference was taken, and Enum_AdoptedFinalscoreCause says in which round and in what way the
 * final score was settled. Both carry Chinese display text in DescriptionAttribute. Both start at
 * 1, so a zero or unset value matches no member.
 */
using System;

namespace BELDARIO.Exam.Enum
{
   [Serializable]
   public enum Enum_AdoptedCause
    {
        /// <summary>
        /// 唯一有效差值
        /// </summary>
        [System.ComponentModel.Description("唯一有效差值")]
        JustOneValidDiff =1,
        /// <summary>
        /// 最低有效差值
        /// </summary>
        [System.ComponentModel.Description("最低有效差值")]
        LowestOneValidDiff =2,
        /// <summary>
        /// 范围内多个有效差值 平均分数最高的一个
        /// </summary>
        [System.ComponentModel.Description("平均分最高的差值")]
        MultipleEquallValidButAverageIsHighest =3
    }

    /// <summary>
    /// Values 1 and 3 mean the result was clear after round one or round two; values 2 and 4 mean
    /// it was settled by arbitration.
    /// </summary>
    [Serializable]
    public enum Enum_AdoptedFinalscoreCause
    {
        /// <summary>
        /// 一轮后无歧义
        /// </summary>
        [System.ComponentModel.Description("一轮后无歧义")]
        NoAmbiguousOnRounded1 = 1,
        /// <summary>
        /// 二轮时仲裁
        /// </summary>
        [System.ComponentModel.Description("二轮时仲裁")]
        ArbitrateByRounded2 = 2,
        /// <summary>
        /// 二轮后无歧义
        /// </summary>
        [System.ComponentModel.Description("二轮后无歧义")]
        NoAmbiguousOnRounded2 = 3,
        /// <summary>
        /// 三轮时仲裁
        /// </summary>
        [System.ComponentModel.Description("三轮时仲裁")]
        ArbitrateByProficient=4
    }
}
