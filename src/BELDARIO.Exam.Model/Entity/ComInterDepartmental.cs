/*
 * Records a user's move between departments: the change date, its cause, the salary transfer date
 * and a file-move flag. Two department codes for the old and new unit sit in a region labelled
 * old. Every member is nullable or a string, so any field may be left empty.
 */
using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    public class ComInterDepartmental : Entity_Root<ComInterDepartmental>
    {
        /// <summary>
        /// ComUser.Id
        /// </summary>
        public Int32? UserID { get; set; }

        /// <summary>
        /// 调动时间。
        /// </summary>
        public DateTime? DepartmentalChangeDate { get; set; }

        /// <summary>
        /// 调动原因。
        /// </summary>
        public string DepartmentalChangeCause
        {
            get;
            set;
        }

        /// <summary>
        /// 工资转入日期。
        /// </summary>
        public DateTime? SalaryTransferDate
        {
            get;
            set;
        }

        /// <summary>
        /// 人事档案迁移标志，1表示已确定迁移，0表示未确定迁移
        /// </summary>
        public string FileSignal
        {
            // Held as a string, so values other than the two described are not rejected by this
            // class.
            get;
            set;
        }


        #region old
        /// <summary>
        /// 调出单位代码（901）
        /// </summary>
        public string DepartmentNumberOfTransOut { get; set; }

        /// <summary>
        /// 调入单位代码（901）
        /// </summary>
        public string DepartmentNumberOfTransIn { get; set; }
        #endregion




    }
}
