using System;
using Framework.Model;
using System.Collections.Generic;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// A class of students in one grade and school. Members marked [Extend] hold names and head
    /// counts for display.
    /// </summary>
    public class Classe : Entity_Root<Classe>
    {
        /// <summary>
        /// 班级序号
        /// </summary>
        public Int32? ClassNumber { get; set; }

        /// <summary>
        /// 班级命名
        /// </summary>
        public String ClassName { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public String CreateDate { get; set; }

        /// <summary>
        /// 所属年级ID
        /// </summary>
        public Int32? GradeID { get; set; }

        private Int32? _gradeCode;

        /// <summary>
        /// Readable everywhere but set only inside this assembly. It is not derived from GradeID
        /// here.
        /// </summary>
        public Int32? GradeCode
        {
            get
            {
                return _gradeCode;
            }
            internal set
            {
                _gradeCode = value;
            }
        }

        /// <summary>
        /// 班主任ID
        /// </summary>
        public Int32? ClassAdviserNo { get; set; }

        /// <summary>
        /// 班长ID
        /// </summary>
        public Int32? ClassMonitorNo { get; set; }

        /// <summary>
        /// 所属学校ID
        /// </summary>
        public Int32? SchoolID { get; set; }

        /// <summary>
        /// 班级的实际招生年份见（初始的年份）
        /// </summary>
        public Int32? AcademicStartYear { get; set; }

        /// <summary>
        /// 入学年份
        /// </summary>
        public Int32? AcademicYearID { get; set; }
        /// <summary>
        /// 年级名（只用于显示）
        /// </summary>
        [Extend]
        public string Gradename { get; set; }
        /// <summary>
        /// 学校名（只用于显示）
        /// </summary>
        [Extend]
        public string SchoolName { get; set; }


        /// <summary>
        /// 班级是否显示升级按钮
        /// </summary>
        [Extend]
        public Boolean? CanUpgrated { get; internal set; }
        /// <summary>
        /// 班级是否是当年学年下的班级（也即没有升级过年级的班级）
        /// </summary>
        [Extend]
        public Boolean? IsInCurrentYear { get; set; }

        /// <summary>
        /// 是否已经升级。
        /// </summary>
        public bool? HasUpgrated { get; internal set; }

        /// <summary>
        /// 班级的人数（只用于显示）
        /// </summary>
        [Extend]
        public int? StudentCount { get; set; }

        /// <summary>
        /// 班级的has_devided为1的人数（只用于显示）
        /// </summary>
        [Extend]
        public int? HasDividedCount { get; set; }

        /// <summary>
        /// 班级的has_devided为0的人数（只用于显示）
        /// </summary>
        [Extend]
        public int? NoneDividedCount { get; set; }
        /// <summary>
        /// 班级的正常状态（status==0）的学生数（只用于显示）
        /// </summary>
        [Extend]
        public int? NormalStatusStudentCount { get; set; }
        /// <summary>
        /// 班级的人数（只用于显示）
        /// </summary>
        [Extend]
        public int? CanReDividedCount { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? Enabled { get; set; }

    }

    /// <summary>
    /// 实现班级的相等比较。
    /// </summary>
    public class ClassEqualityComparer : IEqualityComparer<Classe>
    {
        #region IEqualityComparer<Classe> 成员

        /// <summary>
        /// Compares Id.Value, so both classes must have an Id. A null Id throws
        /// InvalidOperationException. Rows with equal Ids are equal even if their other members
        /// differ.
        /// </summary>
        public bool Equals(Classe c1, Classe c2)
        {
            if (c1.Id.Value != c2.Id.Value)
            {
                return false;
            }

            return true;
        }

        public int GetHashCode(Classe obj)
        {
            // Hashes the nullable Id, which agrees with Equals for any class that has an Id.
            return obj.Id.GetHashCode();
        }
        #endregion
    }
}
