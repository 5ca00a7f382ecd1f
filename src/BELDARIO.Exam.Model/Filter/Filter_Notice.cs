/*
 * Carries a nullable creation time and a content string as filter values.
 */
using System;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Notice : Filter_Root
    {
        public DateTime? CreateTime { get; set; }
        public string Content { get; set; }
    }
}
