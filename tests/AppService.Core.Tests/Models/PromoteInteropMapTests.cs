/*
 * Checks how PromoteInteropMap.Map turns one summary row into a display DTO: a measure label built
 * from the category, measure and sub-measure numbers, the numerator/denominator text, and colour
 * codes chosen from whether the row carries counts and whether it met its goal. Each test builds
 * one row, maps it and asserts on the DTO, and a null row must map to an empty DTO instead of
 * throwing.
 */
using AppService.Core.Models.PromoteInterop;
using cyviRix.Prm.BusinessObject;
using Xunit;

namespace AppService.Core.Tests.Models
{
    public class PromoteInteropMapTests
    {
        [Fact]
        public void Map_CountedRowWithUnmetGoalIsRedWithRatio()
        {
            var row = new MeaingfulUseSummaryCoreAndMenuSet
            {
                CategoryName = "Objective", MeasureNumber = 2, SubMeasureNumber = 1, MetGoal = false,
                NumeratorValue = 3, DenominatorValue = 10, CurrentValue = "30%", GoalDesc = "> 10%"
            };

            var dto = PromoteInteropMap.Map(row);

            // Parts are joined with two spaces on each side and the label ends in a full stop; the
            // Objective category calls its sub-measure "Measure", unlike the "Sub Measure" wording
            // for Exchange below.
            Assert.Equal("Objective  2  -  Measure  1.", dto.Measure);
            Assert.Equal("3/10", dto.NumeratorDenominatorDisplay);
            Assert.Equal(3, dto.Numerator);
            Assert.Equal("30%", dto.CurrentValue);
            // MetGoal is false, so the current-value colour and the count colour are both red.
            Assert.Equal("#FF0000", dto.CurValColorCode);
            Assert.Equal("#FF0000", dto.NumDenumColorCode);
        }

        [Fact]
        public void Map_YesNoRowIsBlackWithoutCountsAndShowsYesNoWhenNoCurrentValue()
        {
            var row = new MeaingfulUseSummaryCoreAndMenuSet { CategoryName = "Security", MeasureNumber = 1, YesNo = "Yes", MetGoal = true, NumeratorValue = 1 };

            var dto = PromoteInteropMap.Map(row);

            Assert.Equal("Security  1.", dto.Measure);
            // Once YesNo is set, the counts show as "N/A" and Numerator and Denominator stay null,
            // even though NumeratorValue is 1.
            Assert.Equal("N/A", dto.NumeratorDenominatorDisplay);
            Assert.Null(dto.Numerator);
            Assert.Null(dto.Denominator);
            // With no CurrentValue given, the YesNo text is shown in its place.
            Assert.Equal("Yes", dto.CurrentValue);
            Assert.Equal("#000000", dto.GoalColorCode);
        }

        [Fact]
        public void Map_OtherCategoryWithSubMeasureAndMetGoalIsGreen()
        {
            var row = new MeaingfulUseSummaryCoreAndMenuSet { CategoryName = "Exchange", MeasureNumber = 3, SubMeasureNumber = 2, MetGoal = true };

            var dto = PromoteInteropMap.Map(row);

            Assert.Equal("Exchange  3  -  Sub Measure  2.", dto.Measure);
            // A met goal gives green (#008040) for the current value.
            Assert.Equal("#008040", dto.CurValColorCode);
        }

        [Fact]
        public void Map_NullRowGivesEmptyDto()
        {
            var dto = PromoteInteropMap.Map(null);

            Assert.Null(dto.Measure);
            Assert.Null(dto.CurValColorCode);
        }
    }
}
