using System;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考场资料
    /// </summary>
    [Serializable]
    public class ClassRoom : Entity_Root<ClassRoom>
    {
        /// <summary>
        /// 机房设置多少机器
        /// </summary>
        public System.Int16? ComputerCount
        {
            // Int16, so the count is limited to 32767. Null means no count was entered.
            get;
            set;
        }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string RoomName
        {
            get;
            set;
        }
        /// <summary>
        /// 考场地址
        /// </summary>
        public string Location
        {
            get;
            set;
        }
        /// <summary>
        /// 本考场允许访问学生的IP段
        /// </summary>
        public string IPRange
        {
            // Stored as free text. This class does not parse or check the range format.
            get;
            set;
        }


        /// <summary>
        /// 学校ID
        /// </summary>
        public int? SchoolID
        {
            get;
            set;
        }

        /// <summary>
        /// 考场的管理员。
        /// </summary>
        public string Admin
        {
            // Admin, Phone, QQ and Email describe the room's admin as plain text. They are not
            // linked to a user id.
            get;
            set;
        }

        /// <summary>
        /// 考场的管理员电话。
        /// </summary>
        public string Phone
        {
            get;
            set;
        }

        /// <summary>
        /// 考场的管理员QQ。
        /// </summary>
        public string QQ
        {
            get;
            set;
        }

        /// <summary>
        /// 考场的管理员邮箱。
        /// </summary>
        public string Email
        {
            get;
            set;
        }
    }
}
