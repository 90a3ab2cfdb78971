/*
 * Checks the two drug-schedule converters. ScheduleTag2Code maps the exact tags "Schedule I"
 * through "Schedule V" to their codes, and Code2ScheduleNumber maps those codes to 1 through 5. An
 * unknown non-empty code gives 6, an empty code gives 0, and a tag written in other letter case
 * gives an empty string.
 */
using AppService.Core.Utilities.Medications;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class DrugScheduleConvertersTests
    {
        [Theory]
        [InlineData("Schedule I", "C48672", 1)]
        [InlineData("Schedule II", "C48675", 2)]
        [InlineData("Schedule III", "C48676", 3)]
        [InlineData("Schedule IV", "C48677", 4)]
        [InlineData("Schedule V", "C48679", 5)]
        public void ScheduleTag_MapsToCodeAndCodeToScheduleNumber(string tag, string code, int number)
        {
            Assert.Equal(code, DrugScheduleConverters.ScheduleTag2Code(tag));
            Assert.Equal(number, DrugScheduleConverters.Code2ScheduleNumber(code));
        }

        [Fact]
        public void UnknownInputs_GiveOtherScheduleOrEmpty()
        {
            // "CII" is not one of the five codes, so it falls into the catch-all 6, not 2.
            Assert.Equal(6, DrugScheduleConverters.Code2ScheduleNumber("CII"));
            Assert.Equal(0, DrugScheduleConverters.Code2ScheduleNumber(""));
            Assert.Equal("", DrugScheduleConverters.ScheduleTag2Code("schedule iv"));
        }
    }
}
