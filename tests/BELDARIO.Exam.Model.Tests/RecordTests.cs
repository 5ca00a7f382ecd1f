/*
 * Checks values that record and view model classes derive in their getters and setters, and the
 * totals and rounded percentages of the judging progress summary. It also checks the key each
 * equality comparer drops repeats by, where NullableDoubleComparer puts nulls, and the state and
 * messages of import results and exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELDARIO.Exam.Enum;
using BELDARIO.Exam.Model.Entity;
using Xunit;

namespace BELDARIO.Exam.Model.Tests
{
    public class RecordTests
    {
        [Fact]
        public void Exam_records_derive_their_values()
        {
            var problem = new Problem { Difficulty = 0.456, Discrimination = 37, RightCount = 3, WrongCount = 4 };
            // 0.456 gives 0.45, not 0.46, so Difficulty is cut to two decimals rather than
            // rounded. Discrimination 37 reads back as 0.37, and UsedCount is RightCount +
            // WrongCount = 3 + 4 = 7.
            Assert.Equal((0.45, 0.37, 7), (problem.Difficulty.Value, problem.Discrimination.Value, problem.UsedCount.Value));
            // The modified values accept null and give it back.
            problem.ModifiedDifficulty = null;
            problem.ModifiedDiscrimination = null;
            Assert.Null(problem.ModifiedDifficulty ?? problem.ModifiedDiscrimination);
            Assert.Null(new BaseCode().Name);
            var start = new DateTime(2026, 12, 11, 8, 0, 0);
            Assert.Equal(start, new JudgingASD { StartTime = start }.StartTime);

            // The answer is split on the unit separator U+001F, so the trailing separator adds an
            // empty last item: three items from two answers.
            var detail = new AnswerSheetDetail { StudentObjectAnswer = "A\u001FBC\u001F" };
            Assert.Equal(new[] { "A", "BC", "" }, detail.StudentObjectAnswerArr);
            Assert.Equal(1, detail.JudgeStandardCount);

            // An empty school name reads as a fixed label, HoldTypeCode "-1" reads as "0", spaces
            // are stripped from Path and a new User is active by default.
            Assert.Equal("全市", new SchoolExamScoreInfo { SchoolName = "" }.SchoolName);
            Assert.Equal("0", new Organization_ViewModel { HoldTypeCode = "-1" }.HoldTypeCode);
            Assert.Equal("/1/2/", new ComGroup { Path = " /1/ 2/ " }.Path);
            Assert.Equal(Enum_ActiveFlag.Normal, new User().Active_Flag);
        }

        [Fact]
        public void Judging_progress_sums_its_parts_and_gives_rounded_percentages()
        {
            var progress = new JudgeProgressSumaryViewModel
            {
                TotalASDByTeacher = 3,
                CoundOfJudged_NomalJGroup = 1,
                CoundOfJudged_Proficient = 1,
                CoundOfJudging_JGroupLeader = 1,
                CountOfAmbiguous_ReTrial = 1
            };

            // Judged is NomalJGroup + Proficient = 1 + 1 = 2, while judging and ambiguous take the
            // group leader and re-trial counts, 1 each.
            Assert.Equal((2, 1, 1), (progress.CoundOfJudged, progress.CoundOfJudging, progress.CountOfAmbiguous));
            // Percentages are taken of TotalASDByTeacher and rounded: 2/3 = 66.7% gives 67, and
            // 1/3 = 33.3% gives 33.
            Assert.Equal((67, 33, 33), (progress.CoundOfJudgedPercent, progress.CoundOfJudgingPercent, progress.CountOfAmbiguousPercent));
        }

        [Fact]
        public void Judging_percentages_are_minus_one_without_a_total()
        {
            var progress = new JudgeProgressSumaryViewModel { CoundOfJudged_NomalJGroup = 2 };
            // With TotalASDByTeacher left at zero, every percentage is -1 instead of a division by
            // zero.
            Assert.Equal((-1, -1, -1), (progress.CoundOfJudgedPercent, progress.CoundOfJudgingPercent, progress.CountOfAmbiguousPercent));
        }

        [Fact]
        public void Key_comparers_drop_repeats()
        {
            var users = new[] { new UserInfo { UserName = "zhang" }, new UserInfo { UserName = "li" }, new UserInfo { UserName = "zhang" } };
            // Distinct keeps the first user of each name, in the original order.
            Assert.Equal(new[] { "zhang", "li" }, users.Distinct(new UserNameEnqualityComparer()).Select(u => u.UserName));

            var rows = new[]
            {
                new ImportStudent_Center0827 { SchoolCode = "S1", GradeName = "一年级", ClassName = "1班" },
                new ImportStudent_Center0827 { SchoolCode = "S1", GradeName = "一年级", ClassName = "2班" },
                new ImportStudent_Center0827 { SchoolCode = "S2", GradeName = "一年级", ClassName = "1班" },
                new ImportStudent_Center0827 { SchoolCode = "S1", GradeName = "一年级", ClassName = "1班" }
            };
            // GradeNameEqualityComparer keys on school as well as grade, leaving S1 and S2.
            // ClassNameEqualityComparer adds the class, so only the fourth row, a repeat of the
            // first, drops.
            Assert.Equal(2, rows.Distinct(new GradeNameEqualityComparer()).Count());
            Assert.Equal(3, rows.Distinct(new ClassNameEqualityComparer()).Count());

            // Where a third item leaves the key unset, that unset key forms a group of its own, so
            // two equal keys plus one empty item give 2.
            Assert.Equal(2, new[] { new BaseCode { Id = 5 }, new BaseCode { Id = 5 }, new BaseCode() }.Distinct(new BaseCodeEqualityComparer()).Count());
            Assert.Equal(2, new[] { new Classe { Id = 5 }, new Classe { Id = 5 }, new Classe { Id = 6 } }.Distinct(new ClassEqualityComparer()).Count());
            Assert.Equal(2, new[] { new ProbScore { ActualSheetScore = 80 }, new ProbScore { ActualSheetScore = 80 }, new ProbScore() }
                .Distinct(new ActualScoreIEqualityComparer()).Count());
            Assert.Equal(2, new[] { new AnswerSheet { TotalScore = 80 }, new AnswerSheet { TotalScore = 80 }, new AnswerSheet() }
                .Distinct(new AnswerSheetActualScoreIEqualityComparer()).Count());
            Assert.Equal(2, new[] { new AnswerSheetDetailWithSheetAndExamInfo { SheetId = 9 }, new AnswerSheetDetailWithSheetAndExamInfo { SheetId = 9 },
                new AnswerSheetDetailWithSheetAndExamInfo() }.Distinct(new AnswerSheetDetailInfoSheetId_IEqualityComparer()).Count());

            // Result sets every key field to the same number, so whichever of these fields a
            // comparer uses, keys 1, 1 and 2 leave two groups.
            var results = new[] { Result(1), Result(1), Result(2) };
            foreach (var comparer in new IEqualityComparer<ResultStatistics>[] { new SheetEqualityComparer(), new KPEqualityComparer(),
                new DetailsEqualityComparer(), new ProblemEqualityComparer(), new ProbIDEqualityComparer() })
            {
                Assert.Equal(2, results.Distinct(comparer).Count());
            }
        }

        private static ResultStatistics Result(int key)
        {
            return new ResultStatistics { Id = key, StudentNO = key.ToString(), KPID = key, ProblemTypeID = key, ProID = key };
        }

        [Fact]
        public void NullableDoubleComparer_sorts_nulls_first()
        {
            var sorted = new List<double?> { 2.5, null, 1.0 };
            // Nulls sort before any value, and values ascend after them.
            sorted.Sort(new NullableDoubleComparer());
            Assert.Equal(new double?[] { null, 1.0, 2.5 }, sorted);
        }

        [Fact]
        public void Import_results_and_exceptions_carry_their_state()
        {
            Assert.False(new ImportResult().HasProblem);
            // HasProblem is false with no ImportInfo and true once its Result is Confirming.
            Assert.True(new ImportResult { ImportInfo = new ImportInfo { Result = Enum_ImportResult.Confirming } }.HasProblem);

            Assert.Equal("未检测到合法的加密狗，请检查加密狗是否安装正常！", new SoftDogException().Message);
            // The import exception puts a fixed prefix and a newline before the given text, and
            // LoginLocationWrongException keeps its first argument as CorrectUrl.
            Assert.Equal("分析异常:\n第3行", new ProblemImportAnalyseException("第3行").Message);
            Assert.Equal("http://exam.example/login", new LoginLocationWrongException("http://exam.example/login", "wrong").CorrectUrl);
        }
    }
}
