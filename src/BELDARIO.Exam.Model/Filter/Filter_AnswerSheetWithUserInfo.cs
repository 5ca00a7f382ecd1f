/*
 * Filter for answer sheets joined with user data, matching GroupID, ExamID and ClassID with
 * EqualTo through Filter_Root.InitProperty.
 */
using Framework.Model.Criterion;
using System.Runtime.Serialization;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_AnswerSheetWithUserInfo : Filter_Root
    {
        [DataMember]
        public int? GroupID { get; set; }
        /// <summary>
        /// This attribute applies to ExamID; the blank line below does not detach it.
        /// </summary>
        [DataMember]

        public int? ExamID { get; set; }
        [DataMember]
        public int? ClassID { get; set; }   
 
        public Filter_AnswerSheetWithUserInfo()
        {


            base.InitProperty("GroupID", CriteriaOperator.EqualTo);
            base.InitProperty("ExamID", CriteriaOperator.EqualTo);
            base.InitProperty("ClassID", CriteriaOperator.EqualTo);

        }
    }
}
