/*
 * Binds an invigilator id to an exam session; both ids are nullable and unchecked.
 */
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class Invigilator : Entity_Root<Invigilator>
    {

        public int? ExamSessionId
        {
            get;
            set;
        }

        public int? InvigilatorID
        {
            get;
            set;
        }
    }
}
