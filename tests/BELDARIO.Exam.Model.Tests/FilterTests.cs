/*
 * Fills some properties on the exam filters and checks what GetCriteria makes of them. Each set
 * property yields one criterion with its registered operator and the very object assigned, in
 * registration order, and unset properties are skipped. Inherited properties, a range value, a
 * non-public getter and a setter that rejects a value are covered too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELDARIO.Exam.Model.Filter;
using Framework.Model;
using Framework.Model.Criterion;
using Xunit;

namespace BELDARIO.Exam.Model.Tests
{
    public class FilterTests
    {
        /// <summary>
        /// Flattens criteria to "name operator" strings so a whole list compares in one assertion.
        /// </summary>
        private static string[] Describe(Framework.Model.Filter filter)
        {
            return filter.GetCriteria().Select(c => c.PropertyName + " " + c.Operator).ToArray();
        }

        [Fact]
        public void A_filled_filter_gives_one_criterion_per_set_property_in_registered_order()
        {
            var ids = new List<int> { 3, 5 };
            var criteria = new Filter_Users { Ids = ids, UserName = "zhang" }.GetCriteria();

            Assert.Equal(2, criteria.Count);
            Assert.Equal(("Ids", CriteriaOperator.In), (criteria[0].PropertyName, criteria[0].Operator));
            // Same, not Equal: the criterion holds the caller's list itself.
            Assert.Same(ids, criteria[0].Value);
            Assert.Equal(("UserName", CriteriaOperator.Equal, (object)"zhang"),
                (criteria[1].PropertyName, criteria[1].Operator, criteria[1].Value));
        }

        [Fact]
        public void Derived_filters_ranges_and_non_public_getters_give_their_criteria()
        {
            var student = new Filter_StudentUsers { UserName = "li", RealName = "李", ClassNumber = 2 };
            Assert.Equal(new[] { "UserName Equal", "RealName Equal", "ClassNumber Equal" }, Describe(student));

            var range = new Range<DateTime> { From = new DateTime(2026, 1, 1), To = new DateTime(2026, 2, 1) };
            var backUp = new Filter_DBBackUP { BackUpTimeRange = range }.GetCriteria().Single();
            Assert.Equal(("BackUpTimeRange", CriteriaOperator.Between), (backUp.PropertyName, backUp.Operator));
            Assert.Same(range, backUp.Value);

            // KpId registers EqualTo, unlike the Equal used by the user name properties.
            Assert.Equal(new[] { "KpId EqualTo" }, Describe(new Filter_Problem { KpId = 4 }));
        }

        [Fact]
        public void Disposed_refuses_false()
        {
            // Setting Disposed to false must throw exactly Exception, because Assert.Throws fails
            // on a derived exception type.
            Assert.Throws<Exception>(() => new Filter_AmbiguousDetails().Disposed = false);
        }
    }
}
