/*
 * Describes a judging group for an exam, with its leader and remark, plus [Extend] collections
 * about Kp and user assignments. The same kind of data appears in two shapes: dictionaries of id
 * to total, and lists of KPInfo_JG and UserInfo_JG objects. Nothing here keeps the two shapes
 * consistent. The two helper classes are plain holders of an id, a total and a name.
 */
using System.Collections.Generic;
using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 评卷小组
    /// </summary>
    public class JudgeGroup : Entity_Root<JudgeGroup>
    {
        public int? ExamID { get; set; }
        public string Name { get; set; }
        public int? GroupLeaderUserID { get; set; }
        /// <summary>
        /// only read field
        /// </summary>
        [Extend]
        public string GroupLeaderUserNameAndRealName { get; set; }

        public string Remark { get; set; }


        /// <summary>
        ///  只读
        /// </summary>
        [Extend]
        public Dictionary<int, int> KPandTotal { get; set; }

        [Extend]
        public Dictionary<int, int> UserandTotal { get; set; }

        /// <summary>
        /// KpIDs and UserIDs are plain id lists. Like the other collection properties, they stay
        /// null until assigned.
        /// </summary>
        [Extend]
        public List<int> KpIDs { get; set; }

        [Extend]
        public List<int> UserIDs { get; set; }

        /// <summary>
        /// 获取评卷小组知识点指派情况， 只读
        /// </summary>
        [Extend]
        public List<KPInfo_JG> KpInfos { get; set; }

        [Extend]
        public List<UserInfo_JG> UserInfos { get; set; }


    }

    /// <summary>
    /// 知识点基本信息，评卷小组相关
    /// </summary>
    public class KPInfo_JG
    { 
        /// <summary>
        /// 知识点ID
        /// </summary>
        public int ID { get; set; }
        public string Name { get; set; }
        public int Total { get; set; }
    }
    /// <summary>
    /// 评卷员基本信息，评卷小组相关
    /// </summary>
    public class UserInfo_JG
    {
        public int UserID { get; set; }
        public int Total { get; set; }
        public string UserNameAndRealName { get; set; }
    }
}
