/*
 * Teacher user filter that adds nothing to Filter_UserInfo; every registration comes from its base
 * constructors.
 */
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_TeacherUsers : Filter_UserInfo
    {
        public Filter_TeacherUsers()
        {
        }
    }
}
