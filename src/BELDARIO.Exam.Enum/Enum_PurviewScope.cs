using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 权限校验类型。
    /// </summary>
    public enum Enum_PurviewScope
    {
       /// <summary>
       /// 校验考试中的权限，对组织机构范围内的人进行操作，适用于考前与考后。
       /// </summary>
        ExamScope=0,
       /// <summary>
        /// 校验技能训练的权限，对个人进行操作，适用于考中。
       /// </summary>
        Exercise,
    }
}
