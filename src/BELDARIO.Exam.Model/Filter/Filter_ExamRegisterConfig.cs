/*
 * Holds query conditions for exam registration settings. ExamId, ExamName and RegisterIsOpen are
 * matched with Equal, and the three ScorePublish flags are matched the same way.
 */
namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ExamRegisterConfig : Filter_Root
    {
        public Filter_ExamRegisterConfig()
        {
            InitProperty("ExamId", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ExamName", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("RegisterIsOpen", Framework.Model.Criterion.CriteriaOperator.Equal);

            // ScorePublish_Org, ScorePublish_Company and ScorePublish_Students are separate bool?
            // conditions, so each audience's publish setting can be filtered on its own.
            InitProperty("ScorePublish_Org", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ScorePublish_Company", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ScorePublish_Students", Framework.Model.Criterion.CriteriaOperator.Equal);
        }

        public int? ExamId { get; set; }

        public string ExamName { get; set; }

        public bool? RegisterIsOpen { get; set; }

        public bool? ScorePublish_Org { get; set; }

        public bool? ScorePublish_Company { get; set; }

        public bool? ScorePublish_Students { get; set; }

    }
}
