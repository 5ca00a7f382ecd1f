/*
 * Roles of exam-site staff, each with a Chinese display text in DescriptionAttribute; numbering
 * starts at 1, so a default zero value matches no member.
 */
using System;

namespace BELDARIO.Exam.Enum
{
    [Serializable]
    public enum Enum_AdminType
    {
        /// <summary>
        /// 考点管理员
        /// </summary>
        [System.ComponentModel.Description("考点管理员")]
        ExamCenterAdmin=1,
        /// <summary>
        /// 考场管理员
        /// </summary>
        [System.ComponentModel.Description("考场管理员")]
        RoomAdmin=2,
        /// <summary>
        /// 监考教师
        /// </summary>
        [System.ComponentModel.Description("监考教师")]
        Invigilator =3
    }
}
