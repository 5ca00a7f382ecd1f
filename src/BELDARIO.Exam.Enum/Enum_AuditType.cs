/*
 * Two account audit modes: approval by an administrator, or a real-name check.
 */
using System;

namespace BELDARIO.Exam.Enum
{
    public enum Enum_AuditType
    {
        AdminAudit = 0,
        RealName = 1
    }
}
