using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Members are named in Chinese and numbered 1 to 8; 正常 is 1, so zero matches no member.
    /// </summary>
    [Serializable]
    public enum Enum_ChangeFlag:int
    {
        /// <summary>
        /// 正常
        /// </summary>
        正常 = 1,
        /// <summary>
        /// 毕业
        /// </summary>
        毕业 = 2,
        /// <summary>
        /// 开除
        /// </summary>
        开除 = 3,
        /// <summary>
        /// 退学
        /// </summary>
        退学 = 4,
        /// <summary>
        /// 离校
        /// </summary>
        离校 = 5,
        /// <summary>
        /// 复学
        /// </summary>
        复学 = 6,
        /// <summary>
        /// 肄业
        /// </summary>
        肄业 = 7,
        /// <summary>
        /// 其他异动
        /// </summary>
        其他异动 = 8
    }
}
