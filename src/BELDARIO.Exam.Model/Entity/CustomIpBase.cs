using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 静态效力ip
    /// </summary>
    public class CustomIpBase : Entity_Root<ComGroup>
    {
        /// <summary>
        /// ip ， maybe is a list use surface ','
        /// </summary>
        public string Ip { get; set; }
        /// <summary>
        /// Nullable, so a row with no permission set stays distinguishable from every
        /// Enum_IpPermision member.
        /// </summary>
        public Enum_IpPermision? Permision { get; set; }
        public string Comment { get; set; }

    }
}
