using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 权限操作
    /// </summary>
    public class Operation:Entity_Root<Purview>
    {
        /// <summary>
        /// 父权限ID
        /// </summary>
        public long? PermisionID { get; set; }
        /// <summary>
        /// 操作名称
        /// </summary>
        public string OperationName { get; set; }

        /// <summary>
        /// 操作权限地址
        /// </summary>
        public int? areaid { get; set; }
    }
}
