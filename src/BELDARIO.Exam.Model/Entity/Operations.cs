using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 操作权限
    /// </summary>
    public class Operations : Entity_Root<Operations>
    {
        /// <summary>
        /// 操作权限代码
        /// </summary>
        public string OperationCode { get; set; }

        /// <summary>
        /// 操作名称
        /// </summary>
        public string OperationName { get; set; }

        /// <summary>
        /// 是否仅适业务片区域管理员的操作
        /// </summary>
        public bool? IsPartial { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 是否叶子
        /// </summary>
        public bool? IsLeaf { get; set; }
    }
}
