/*
 * Filter for database backup records by id or id list, backup time and type, a time range, and a
 * full-backup file path to exclude; each is registered with its operator in the constructor.
 */
using System;
using System.Collections.Generic;
using Framework.Model;
using Framework.Model.Criterion;
using System.Runtime.Serialization;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_DBBackUP : Filter_Root
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public IEnumerable<int> Ids { get; set; }
        [DataMember]
        public DateTime? BackUpTime { get; set; }
        [DataMember]
        public Enum_DBBackUpType? BackUpType { get; set; }

        [DataMember]
        public Range<DateTime> BackUpTimeRange { get; set; }

        [DataMember]
        public string FullBackUpFilePathNotEqual { get; set; }

        public Filter_DBBackUP()
        {
            base.InitProperty("Id", CriteriaOperator.EqualTo);
            base.InitProperty("BackUpTime", CriteriaOperator.EqualTo);
            base.InitProperty("BackUpType", CriteriaOperator.EqualTo);
            base.InitProperty("Ids", CriteriaOperator.In);

            base.InitProperty("FullBackUpFilePathNotEqual", CriteriaOperator.NotEqualTo);
            // BackUpTimeRange is a Range<DateTime> registered with Between, while BackUpTime
            // matches one exact time.
            base.InitProperty("BackUpTimeRange", CriteriaOperator.Between);

        }



    }
}
