/*
 * A flat student row based on Entity_Root. It has only user, enrollment, class, grade and student
 * code fields, and none of the user profile fields that StudentInfo inherits.
 */
using System;

namespace BELDARIO.Exam.Model.Entity
{
 /// <summary>
    /// 实体类StudentInfoSingle 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class StudentInfoSingle : Entity_Root<StudentInfoSingle>
    {

        #region Model
        public int? UserID { get; set; }
        public DateTime? EnteringSchoolDate { get; set; }
        public int? ClassID { get; set; }
        public int? GradeID { get; set; }

        public string StudentTypeCode { get; set; }
        public string SchoolSystem { get; set; }
        public string MajorCode { get; set; }
        public string StudentCurrentStatusCode { get; set; }
        #endregion Model
    }
}
