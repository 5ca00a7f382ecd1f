namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 阅卷老师使用的正在阅卷的学生答卷详细,阅卷老师依靠其继续进行阅卷工作    
    /// </summary>
    public class ProficientJudingASD : JudgingASD
    {
        /// <summary>
        /// 存疑评卷ID(标记阅卷老师重评阅卷的唯一标识)
        /// </summary>
        public int? AmbiguousDetailsID { get; set; }
    }
}
