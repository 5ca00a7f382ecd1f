/*
 * Checks the enum label lookups on Enum_Sex: by member name, through the ToDescription extension
 * on a value, and as a list of name, number and label in declaration order. It also pins two edge
 * cases: empty text gives null, and an enum with no labels throws.
 */
using System;
using System.Linq;
using BELDARIO.Exam.Enum;
using Xunit;

namespace BELDARIO.Exam.Model.Tests
{
    public class EnumLabelTests
    {
        [Fact]
        public void Labels_come_by_name_by_value_and_as_a_list()
        {
            Assert.Equal("男", EnumDescription.GetDescription(typeof(Enum_Sex), "Male"));
            Assert.Equal("女", Enum_Sex.Female.ToDescription());

            var infos = EnumDescription.GetEnumInfo(typeof(Enum_Sex));
            Assert.Equal(new[] { "Unknow:0:未注明", "Male:1:男", "Female:2:女" },
                infos.Select(i => i.EnumValue + ":" + i.Value + ":" + i.Description));
        }

        [Fact]
        public void GetDescription_gives_null_for_empty_text_and_throws_for_an_unregistered_enum()
        {
            Assert.Null(EnumDescription.GetDescription(typeof(Enum_Sex), ""));

            var error = Assert.Throws<ApplicationException>(
                () => EnumDescription.GetDescription(typeof(Enum_State), "Normal"));
            Assert.Equal("不存在枚举的描述", error.Message);
        }
    }
}
