/*
 * Holds the conditions for looking up import records. The constructor uses InitProperty to pair
 * each property name with a CriteriaOperator: the four single values get EqualTo and the Ids
 * collection gets In. The name strings repeat the property names exactly, so renaming a property
 * means changing its string too.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ImportInfo : Filter_Root
    {
        public Filter_ImportInfo()
        {
            InitProperty("ImporterId", CriteriaOperator.EqualTo);
            InitProperty("Result", CriteriaOperator.EqualTo);
            InitProperty("ImportType", CriteriaOperator.EqualTo);
            InitProperty("IsClosed", CriteriaOperator.EqualTo);
            // Ids is registered with In, so a set such as {4, 9} matches records with either ID
            // rather than one exact value.
            InitProperty("Ids", CriteriaOperator.In);
        }

        /// <summary>  导入者ID  </summary>
        public int? ImporterId { get; set; }

        /// <summary>  导入结果  </summary>
        public Enum_ImportResult? Result { get; set; }

        /// <summary>  导入类型  </summary>
        public Enum_ImportType? ImportType { get; set; }

        public bool? IsClosed { get; set; }

        public IEnumerable<int> Ids { get; set; }
    }
}
