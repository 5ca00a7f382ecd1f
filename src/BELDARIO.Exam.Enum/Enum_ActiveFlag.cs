/*
 * Account activity states stored as ints; a null User.Active_Flag reads back as Normal.
 */
using System;

namespace BELDARIO.Exam.Enum
{
    public enum Enum_ActiveFlag
    {
        Disable = 0,
        Normal = 3,
        Deleted = 4
    }
}
