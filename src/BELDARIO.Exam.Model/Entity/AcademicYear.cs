namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Academic year row. StartYear and IsCurrent are nullable, so a row may carry neither.
    /// </summary>
    public class AcademicYear : Entity_Root<AcademicYear>
    {
        #region 属性
        /// <summary>
        /// 获取或设置 名称
        /// </summary>
		public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置 开始年份
        /// </summary>
        public int? StartYear
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置 当前选中状态
        /// </summary>
        public bool? IsCurrent
        {
            // Null is neither true nor false, so a test for the current year has to compare with
            // true.
            get;
            set;
        }
        #endregion
    }
}
