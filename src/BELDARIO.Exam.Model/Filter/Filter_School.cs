/*
 * School filter registering nine properties. ID, Code, Name, EnglishName, PrincipalName and
 * RegionCode use Equal, Id_NE uses NotEqual, and Codes and Ids use In. Each property below holds
 * the value for the registration with the same name.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_School:Filter_Root
    {

        

        public Filter_School()
        {

            InitProperty("ID", Framework.Model.Criterion.CriteriaOperator.Equal);
            // Id_NE is paired with NotEqual, so setting it leaves one school id out of the match
            // while the other conditions still apply.
            InitProperty("Id_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            InitProperty("Code", Framework.Model.Criterion.CriteriaOperator.Equal);
            // Codes and Ids are List types paired with In; Code and ID remain their single-value
            // Equal forms.
            InitProperty("Codes", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("Name", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("EnglishName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("PrincipalName", Framework.Model.Criterion.CriteriaOperator.Equal);

            InitProperty("RegionCode", Framework.Model.Criterion.CriteriaOperator.Equal);

            InitProperty("Ids", Framework.Model.Criterion.CriteriaOperator.In);

        }

        #region 属性

        public int? ID
        {
            get;
            set;
        }

        public int? Id_NE
        {
            get;
            set;
        }
        public List<int> Ids
        {
            get;
            set;
        }

        /// <summary>
        /// 获取或设置 学校标识
        /// </summary>
		public string Code
        {
            get;
            set;
        }

        public List<string> Codes
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string EnglishName
        {
            get;
            set;
        }

        public string RegionCode
        {
            get;
            set;
        }


        public string PrincipalName
        {
            get;
            set;
        }
        #endregion
    }
}
