/*
 * Console demo that prints an enum value's description, the criteria produced by a user filter set
 * with two ids and a name, a quick paper scheme built from JSON text, and percentages from a
 * judging-progress summary.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Model.Filter;
using Framework.Model.Criterion;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Enum_Sex.Female: " + Enum_Sex.Female.ToDescription());

            var filter = new Filter_Users { Ids = new List<int> { 3, 5 }, UserName = "zhang" };
            foreach (Criteria criteria in filter.GetCriteria())
            {
                // List<int>.ToString gives only the type name, so id lists are joined into a form
                // such as [3, 5]; any other value uses its own ToString, which throws if Value is
                // null.
                string value = criteria.Value is List<int> ids ? "[" + string.Join(", ", ids) + "]" : criteria.Value.ToString();
                Console.WriteLine("criteria: " + criteria.PropertyName + " " + criteria.Operator + " " + value);
            }

            // PaperParamSolution holds the scheme as JSON text: KPs plus a ProblemsCount and Value
            // for each ProblemTypeID.
            var basic = new PaperParamBasic
            {
                PaperParamSolution = "{\"KPs\":[1,2],\"ProblemTypeAndValue\":[{\"ProblemTypeID\":1,\"ProblemsCount\":10,\"Value\":2},"
                    + "{\"ProblemTypeID\":2,\"ProblemsCount\":5,\"Value\":4}]}"
            };
            var scheme = new PaperParam<PaperParam_Quick>(basic);
            Console.WriteLine("quick scheme: KPs " + string.Join(", ", scheme.PaperParamConfigObj.KPs) + ", problems " + scheme.TotalProblemsCount);

            // Only three counts are set; the percentages printed next are read back from the view
            // model's own properties.
            var progress = new JudgeProgressSumaryViewModel { TotalASDByTeacher = 3, CoundOfJudged_NomalJGroup = 2, CoundOfJudging_Proficient = 1 };
            Console.WriteLine("judged " + progress.CoundOfJudgedPercent + "%, judging " + progress.CoundOfJudgingPercent + "%, ambiguous " + progress.CountOfAmbiguousPercent + "%");
        }
    }
}
