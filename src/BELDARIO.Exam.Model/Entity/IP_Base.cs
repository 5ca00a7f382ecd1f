/*
 * Holds an IP range with its area and organisation as strings. Every setter is internal, so only
 * this assembly can fill them, and no format or order check is made.
 */
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考试的 IP地址划分类
    /// </summary>
    public class IP_Base : Entity_Root<IP_Base>
    {
        public string IP_End
        {
            get;
            internal set;
        }

        public string IP_Start
        {
            get;
            internal set;
        }

        public string Area
        {
            get;
            internal set;
        }

        public string Organization
        {
            get;
            internal set;
        }
    }
}
