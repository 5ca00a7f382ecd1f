/*
 * Filter for paper solutions. State and UniPaperType use Equal, and the two strings, SolutionName
 * and SolutionNameKeyWords, both use Like.
 */
using Framework.Model;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_UniPaperSolution : Filter_Root
    {
        public Filter_UniPaperSolution()
        {
            InitProperty("SolutionName", Framework.Model.Criterion.CriteriaOperator.Like);
            InitProperty("State", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("UniPaperType", Framework.Model.Criterion.CriteriaOperator.Equal);
            // SolutionNameKeyWords is registered with Like, as SolutionName is, so no string
            // condition in this filter uses Equal.
            InitProperty("SolutionNameKeyWords", Framework.Model.Criterion.CriteriaOperator.Like);


        }
        public string SolutionName 
        {
            get;
            set; 
        }

        public Enum_State ?State 
        { 
            get;
            set; 
        }

        public Enum_UniPaperType ? UniPaperType
        {
            get;
            set; 
        }
        public string SolutionNameKeyWords
        {
            get;
            set;
        }
    }
}
