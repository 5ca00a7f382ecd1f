/*
 * Filter for student and class binding records. ClassID and UserID use Equal, ClassID_NE uses
 * NotEqual, ClassIDs and UserIDs use In, and ClassIDs_NI uses NIn. The _NE and _NI suffixes mark
 * the excluding forms of the same columns.
 */
using System.Collections.Generic;
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_StudentUserAndClassBindinfo : Filter_Root
    {


        public Filter_StudentUserAndClassBindinfo()
        {
            InitProperty("ClassID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassID_NE", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            InitProperty("UserID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ClassIDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ClassIDs_NI", Framework.Model.Criterion.CriteriaOperator.NIn);
            InitProperty("UserIDs", Framework.Model.Criterion.CriteriaOperator.In);



        }

        public int? ClassID
        {
            get;
            set;
        }

        public int? ClassID_NE
        {
            get;
            set;
        }

        public int? UserID
        {
            get;
            set;
        }

        /// <summary>
        /// ClassIDs and ClassIDs_NI can both be set at once, pairing an In list with an NIn list on
        /// the same class ids.
        /// </summary>
        public List<int> ClassIDs
        {
            get;
            set;
        }
        public List<int> ClassIDs_NI
        {
            get;
            set;
        }
        public List<int> UserIDs
        {
            get;
            set;
        }

    }
}
