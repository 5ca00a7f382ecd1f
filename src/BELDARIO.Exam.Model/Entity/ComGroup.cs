using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 结构。
    /// </summary>
    public class ComGroup : Entity_Root<ComGroup>
    {
        #region 公共属性
        /// <summary>
        /// 名字。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 代码。
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 上一级结构ID，如果为null，表示为顶级结构。
        /// </summary>
        public int? Parent_ID { get; set; }

        /// <summary>
        /// 公安部分配地址代码。
        /// </summary>
        public string GovernAreaCode { get; set; }
        /// <summary>
        /// 机关地区代码。
        /// </summary>
        public string AreaCode { get; set; }

        /// <summary>
        /// 组类型（部分本属性使用Enum_GroupFlags中相应省一级国家机构的基础代码值字段来映射数据中所要表达的类型）。
        /// </summary>
        public Enum.Enum_GroupFlags? Group_Flag { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public Enum.Enum_State? Status { get; set; }

        /// <summary>
        /// Written only through the Path setter, so it never holds a space character.
        /// </summary>
        private string _path;
        /// <summary>
        /// 所在路径。
        /// </summary>
        public string Path
        {
            get
            {
                return _path;
            }
            set
            {
                // Strips every space: "1/ 2 /3" becomes "1/2/3". Tabs and other whitespace stay. A
                // null value throws here, so Path must be given a non-null string.
                _path = value.Replace(" ", "");
            }
        }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }


        /// <summary>
        /// 管理员的用户名。
        /// </summary>
        [Extend]
        public string AdminUserName { get; internal set; }

        /// <summary>
        /// 管理员的真名（或姓名）。
        /// </summary>
        [Extend]
        public string AdminRealName { get; internal set; }
        /// <summary>
        /// 管理员所在的部门。
        /// </summary>
        [Extend]
        public string AdminDepartment { get; internal set; }

        /// <summary>
        /// 联系人姓名。
        /// </summary>
        public String Contact { get; set; }

        /// <summary>
        /// 联系电话。
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 手机号码。
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 电子邮箱。
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Q Q。
        /// </summary>
        public string QQ { get; set; }
        #endregion

    }

    /// <summary>
    /// 结构（实为学校和机构的区分。
    /// </summary>
    /// <typeparam name="T">学校或教育科组。</typeparam>
    public class ComGroup<T> : ComGroup where T : Groups
    {
        /// <summary>
        /// 详细。
        /// </summary>
        public T Detail { get; set; }
    }
}
