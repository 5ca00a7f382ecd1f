using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 角色-操作绑定信息实体类
    /// </summary>
   public class RoleOperationBindInfos: Entity_Root<RoleOperationBindInfos>
    {
        /// <summary>
        /// 角色ID
        /// </summary>
        public int? RoleID { get; set; }

        /// <summary>
        /// 操作ID
        /// </summary>
        public int? OperationID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
