using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 币种
    /// </summary>
    public enum Enum_Currency
    {
        /// <summary>
        /// 本地币种
        /// </summary>
        Local = 1,
        /// <summary>
        /// 国际币种
        /// </summary>
        LocalAndForeignCurrency = 2,
    }
}
