using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Every member is negative, from -1 down to -5, so none equals zero or a positive number.
    /// </summary>
    public enum Enum_AcademicYearRange
    {
        /// <summary>
        /// 当前学年
        /// </summary>
        获取当前学年的班级 = -1,
       /// <summary>
       /// 历史学年
       /// </summary>
        获取历史学年的班级 = -2,
        /// <summary>
        /// 所有学年
        /// </summary>
        获取所有学年班级 = -3,
        /// <summary>
        /// 指定学年
        /// </summary>
        获取指定学年的班级 = -4,
       //当前学年的上一个学年
        获取上一学年的班级=-5
    }
}
