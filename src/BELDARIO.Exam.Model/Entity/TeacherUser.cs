/*
 * A teacher user with a flag for judger assignment and a DeletedOnImporting marker. The marker's
 * backing field starts false, so it is false until set.
 */
using System;
using Framework.Model;

namespace  BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 实体类TeacherUser 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TeacherUser : UserInfo
    {
        /// <summary>
        /// 是否已经设置为阅卷老师
        /// </summary>
        [ExtendAttribute]
        public bool? HasSettedJudger { get; set; }

        private bool _deletedOnImporting = false;

        [ExtendAttribute]
        public bool DeletedOnImporting 
        {
            get { return _deletedOnImporting; }
            set { _deletedOnImporting = value; }
        }
    }
}
