/*
 * Exercises PaperParam, which holds a paper scheme both as JSON text in PaperParamSolution and as
 * a typed object in PaperParamConfigObj, and keeps the two in step whichever side is set. The
 * tests also check the range check on a professional scheme's Accuracy. They cover how a paper
 * with a fixed id numbers its problems and copies its figures into a standard property.
 */
using System.Collections.Generic;
using System.Linq;
using BELDARIO.Exam.Enum;
using BELDARIO.Exam.Model.Entity;
using Framework.Model;
using Xunit;

namespace BELDARIO.Exam.Model.Tests
{
    public class PaperTests
    {
        [Fact]
        public void A_quick_scheme_is_read_from_its_json_with_its_problem_count()
        {
            // Two problem types with 10 and 5 problems, so the expected total is 10 + 5 = 15.
            var basic = new PaperParamBasic
            {
                PaperParamSolution = "{\"KPs\":[1,2],\"ProblemTypeAndValue\":[{\"ProblemTypeID\":1,\"ProblemsCount\":10,\"Value\":2},"
                    + "{\"ProblemTypeID\":2,\"ProblemsCount\":5,\"Value\":4}]}"
            };

            var param = new PaperParam<PaperParam_Quick>(basic);

            Assert.Equal(new[] { 1, 2 }, param.PaperParamConfigObj.KPs);
            Assert.Equal(15, param.TotalProblemsCount);

            // Here the object is parsed from text set after construction, and a change made to
            // that object shows up when the text is read again.
            var assigned = new PaperParam<PaperParam_Quick> { PaperParamSolution = basic.PaperParamSolution };
            Assert.Equal(new[] { 1, 2 }, assigned.PaperParamConfigObj.KPs);
            assigned.PaperParamConfigObj.KPs.Add(3);
            Assert.Contains("\"KPs\":[1,2,3]", assigned.PaperParamSolution);
        }

        [Fact]
        public void A_normal_scheme_set_as_an_object_is_written_to_json_and_counts_every_difficulty()
        {
            var normal = new PaperParam<PaperParam_Normal>();
            var config = new PaperParam_Normal { KPs = { 4 } };
            config.ProblemTypeAndDifficulty.Add(new ProblemTypeAndDifficulty(1, 2, 3, 4, 5));

            normal.PaperParamConfigObj = config;

            Assert.Equal(9, normal.TotalProblemsCount);
            // A new wrapper built from this one reads its scheme back, so the knowledge points and
            // the total of 9 must survive the trip through JSON.
            var reread = new PaperParam<PaperParam_Normal>(normal).PaperParamConfigObj;
            Assert.Equal(new[] { 4 }, reread.KPs);
            Assert.Equal(9, reread.GetTotalProblemCount());
        }

        [Fact]
        public void Accuracy_over_100_is_refused()
        {
            var error = Assert.Throws<PropertyException>(() => new PaperParam_Professional().Accuracy = 101);
            Assert.Equal("只能是不大于100的非负整数", error.Message);
        }

        [Fact]
        public void A_paper_numbers_its_problems_and_gives_its_standard_property()
        {
            // The 35-character name comes back as 30 characters, so the setter cuts long names.
            var paper = new PaperWithProblem(7) { PaperName = new string('卷', 35), Difficulty = 0.6, Discrimination = 0.3 };
            paper.ConvertToProbsCollectionFromPaperProblems(new List<PaperProblem>
            {
                new PaperProblem { Id = 11, ProblemID = 101, ProblemTypeId = 1, Score = 2, DefaultJudgeType = Enum_JudgeType.Automatical, ObjectAnswer = "A" },
                new PaperProblem { Id = 12, ProblemID = 102, ProblemTypeId = 3, Score = 10, DefaultJudgeType = Enum_JudgeType.Manual }
            });

            Assert.Equal(30, paper.PaperName.Length);
            // Rows are numbered 1 and 2 in list order and take the paper id 7 from the
            // constructor. Only the automatically judged problem counts as objective, and the
            // manual one shows no answer.
            Assert.Equal(new[] { "1 11 101 1 2 True A 7", "2 12 102 3 10 False  7" },
                paper.ProbsCollection.Select(d => string.Join(" ", d.InnerIndex, d.Id, d.ProblemId, d.ProbTypeID,
                    d.ProblemScore, d.IsObject, d.ObjectProbAnswer, d.PaperId)));

            var standard = new PaperStandardProperty(paper);
            Assert.Equal((7, 0.6, 0.3), (standard.PaperID.Value, standard.Difficulty.Value, standard.Discrimination.Value));
        }
    }
}
