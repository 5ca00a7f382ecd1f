/*
 * Adds person fields to Filter_Users. RealName, PersonNumber, EnglishName, SpellName and OldName
 * are registered with Equal, and RealName_MM, PersonNumber_MM and RoleIDs_MM with Like, so each
 * _MM suffix marks the Like form. The base constructor runs first and has already registered the
 * Filter_Users properties.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_UserInfo : Filter_Users
    {
        public Filter_UserInfo()
        {
            InitProperty("RealName_MM", Framework.Model.Criterion.CriteriaOperator.Like);
            InitProperty("PersonNumber", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("PersonNumber_MM", Framework.Model.Criterion.CriteriaOperator.Like);
            InitProperty("RealName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("EnglishName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("SpellName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("OldName", Framework.Model.Criterion.CriteriaOperator.Equal);

            InitProperty("RoleIDs_MM", Framework.Model.Criterion.CriteriaOperator.Like);
          

        }

        public string RealName_MM
        {
            get;
            set;
        }

        public string RealName
        {
            get;
            set;
        }
        public string PersonNumber
        {
            get;
            set;
        }
        /// <summary>
        /// PersonNumbers has no InitProperty call in this constructor. Its "PersonNumbers"
        /// registration with In is made by the Filter_Users constructor, which runs earlier, so the
        /// string links the two across the classes.
        /// </summary>
        public IEnumerable<string> PersonNumbers
        {
            get;
            set;

        }
        public string PersonNumber_MM
        {
            get;
            set;
        }

        public string EnglishName
        {
            get;
            set;
        }

        public string SpellName
        {
            get;
            set;
        }

        public string OldName
        {
            get;
            set;
        }

        //角色ID
        public string RoleIDs_MM
        {
            get;
            set;
        }


    }

}
