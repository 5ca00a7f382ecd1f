/*
 * Student user filter built on Filter_UserInfo. Its constructor adds nine registrations, covering
 * class number, change flag, user id, current class, creation and deletion years and the deleted
 * flag, on top of those its base constructors have already made. The suffixes follow the operator:
 * _NI with NIn, _LE with LessEqual, _LorNull with AlsoNull and _NEorNull with NotEqualOrNull.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_StudentUsers : Filter_UserInfo
    {
        public Filter_StudentUsers()
        {
            InitProperty("ClassNumber", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ChangeFlag", Framework.Model.Criterion.CriteriaOperator.Equal);

            InitProperty("ClassNumbers", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("UserID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassID_Cur", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassIDs_Cur_NI", Framework.Model.Criterion.CriteriaOperator.NIn);
            InitProperty("CreateYear_LE", Framework.Model.Criterion.CriteriaOperator.LessEqual);
            // DeleteYear_LorNull and HasDeleted_NEorNull use the two operators here whose names
            // include a null case, AlsoNull and NotEqualOrNull. How each treats a null column is
            // defined in Framework.Model.Criterion.
            InitProperty("DeleteYear_LorNull", Framework.Model.Criterion.CriteriaOperator.AlsoNull);
            InitProperty("HasDeleted_NEorNull", Framework.Model.Criterion.CriteriaOperator.NotEqualOrNull);
        }
        public Enum_ChangeFlag? ChangeFlag
        {
            get;
            set;
        }
        public int? UserID
        {
            get;
            set;
        }
        public int? ClassNumber
        {
            get;
            set;
        }
        public List<int> ClassIDs_Cur_NI
        {
            get;
            set;
        }
        public int? ClassID_Cur
        {
            get;
            set;
        }
        public int? CreateYear_LE
        {
            get;
            set;
        }

        public List<int> ClassNumbers
        {
            get;
            set;
        }

        public int? DeleteYear_LorNull
        {
            get;
            set;
        }
        public bool? HasDeleted_NEorNull
        {
            get;
            set;
        }
    }
}
