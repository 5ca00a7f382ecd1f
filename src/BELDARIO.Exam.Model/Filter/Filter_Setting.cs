/*
 * Internal settings filter that registers CfgName with Equal and CfgNames with In, so one setting
 * or several can be fetched by name.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;


namespace BELDARIO.Exam.Model.Filter
{
    class Filter_Setting : Filter_Root
    {
        public Filter_Setting()
        {
            InitProperty("CfgName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("CfgNames", Framework.Model.Criterion.CriteriaOperator.In);
        }

        public string CfgName { get; set; }

        public List<string> CfgNames { get; set; }
    }
}
