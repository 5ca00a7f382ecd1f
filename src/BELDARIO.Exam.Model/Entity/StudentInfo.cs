/*
 * StudentInfo extends UserInfo with enrollment date, current and historical class and grade ids,
 * and student codes; ExtendAttribute marks the extra class and grade names. ClassRefInfo reads and
 * writes the public field _classRefInfo. That field starts as
 * Enum_DeleteStudentResult.历史学年的班级引用了该学生, so a new object reports that value until something sets
 * it.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    [Serializable]
    public class StudentInfo : UserInfo
    {
        public int? xs0201_id { get; set; }

        #region Model
        public int? UserID { get; set; }
        public DateTime? EnteringSchoolDate { get; set; }
        public int? ClassID { get; set; }
        public int? ClassID_Cur { get; set; }
        public int? ClassNumber { get; set; }
        public bool? HasDeleted { get; set; }
        /// <summary>
        /// ChangeFlag has an internal setter, so code outside this assembly can read it but not
        /// assign it.
        /// </summary>
        public Enum_ChangeFlag? ChangeFlag { get; internal set; }
        public int? GradeID_Cur { get; set; }
        /// <summary>
        /// 学生历史学年的年级
        /// </summary>
        [ExtendAttribute]
        public int? GradeID { get; set; }
        [ExtendAttribute]
        public string ClassName { get; set; }
        [ExtendAttribute]
        public string GradeName { get; set; }
        [ExtendAttribute]
        public Enum_DeleteStudentResult? ClassRefInfo
        {
            get { return _classRefInfo; }
            set { _classRefInfo = value; }
        }

        public string StudentTypeCode { get; set; }
        public string SchoolSystem { get; set; }
        public string MajorCode { get; set; }
        public string StudentCurrentStatusCode { get; set; }
        public Enum_DeleteStudentResult?  _classRefInfo = Enum_DeleteStudentResult.历史学年的班级引用了该学生;
        #endregion Model
    }
}
