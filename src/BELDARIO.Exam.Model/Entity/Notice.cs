/*
 * Holds one notice: title, content, creation time and a DateTime-typed DisplayIndex, all publicly
 * settable.
 */
using System;
using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 公告信息
    /// </summary>
    public class Notice : Entity_Root
    {
        public DateTime? CreateTime { get; set; }
        public string Content { get; set; }
        public string Title { get; set; }
        public DateTime? DisplayIndex { get; set; }
    }
}
