/*
 * Holds one imported student row: name, test card, class, grade, school and contact text, plus the
 * class, grade, school and student ids resolved later. Two comparers decide when rows count as the
 * same grade or the same class. A grade match needs the same grade name and school code; a class
 * match also needs the same class name. Each comparer hashes a single name field. This stays
 * consistent with Equals, because rows that are equal always share that name.
 */
using System;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 实体类ImportStudent_Center0827 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ImportStudent_Center0827
    {
        public ImportStudent_Center0827()
        { }

        #region Model
        public string StudentNum { get; set; }
        public string Realname { get; set; }
        public string gender { get; set; }
        public string TestCardNum { get; set; }
        public string ClassName { get; set; }
        public string GradeName { get; set; }
        public string SchoolCode { get; set; }
        public string CompanyName { get; set; }
        public string Department { get; set; }
        public string Duty { get; set; }
        public string AddressDetail { get; set; }
        public string PostCode { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string ExamCenterCode { get; set; }
        public int parentOrgId { get; set; }
        public int ClasseNumber { get; set; }

        public int ClassID { get; set; }
        public int GradeID { get; set; }
        public int SchoolID { get; set; }
        public int StudentInfoID { get; set; }
        #endregion Model
    }
    public class GradeNameEqualityComparer : IEqualityComparer<ImportStudent_Center0827>
    {
        public bool Equals(ImportStudent_Center0827 obj1, ImportStudent_Center0827 obj2)
        {
            // GradeName is read through obj2.GradeName.Equals, so obj2 must have a non-null
            // GradeName. SchoolCode is compared with ==, which accepts nulls.
            if (obj2.GradeName.Equals(obj1.GradeName) && obj1.SchoolCode == obj2.SchoolCode)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public int GetHashCode(ImportStudent_Center0827 obj)
        {

            // Hashing GradeName alone puts the same grade from different schools in one bucket,
            // and Equals then tells them apart. Example: grade "初一" in schools A and B hash the
            // same, but Equals returns false because the school codes differ.
            return obj.GradeName.GetHashCode();
        }

    }
    public class ClassNameEqualityComparer : IEqualityComparer<ImportStudent_Center0827>
    {
        public bool Equals(ImportStudent_Center0827 obj1, ImportStudent_Center0827 obj2)
        {
            // All three fields use string ==, so two rows that both have a null class name still
            // count as equal.
            if (obj1.ClassName == obj2.ClassName && obj1.GradeName == obj2.GradeName && obj1.SchoolCode == obj2.SchoolCode)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public int GetHashCode(ImportStudent_Center0827 obj)
        {

            // Only ClassName is hashed, so every row passed to Distinct or GroupBy with this
            // comparer needs a non-null ClassName.
            return obj.ClassName.GetHashCode();
        }

    }

}
