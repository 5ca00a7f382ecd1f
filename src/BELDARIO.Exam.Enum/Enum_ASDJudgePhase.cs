using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Values rise as judging advances, so later phases compare greater; even values mean a round
    /// has finished.
    /// </summary>
    public enum Enum_ASDJudgePhase
    {
        /// <summary>
        /// 等待判卷
        /// </summary>
      WaitJudge=1,
        /// <summary>
        /// 第一轮判卷已完成
        /// </summary>
      JudgedByRound1=2,
        /// <summary>
        /// 进入第二轮判卷中
        /// </summary>
      JudgingByRound2=3,
        /// <summary>
        /// 第二轮判卷已完成
        /// </summary>
      JudgedByRound2=4,
        /// <summary>
        /// 进入第三轮判卷中
        /// </summary>
      JudgingByRound3=5,
        /// <summary>
        /// 第三轮判卷已完成
        /// </summary>
      JudgedByRound3=6
    }
}
