/*
 * Turns one MeaingfulUseSummaryCoreAndMenuSet row into a PromoteInteropDto for display. Map first
 * checks whether the row is a yes/no measure, shown by a non-null YesNo column. That choice sets
 * the counts, the count text and one color shared by all three color columns. GetRuleNumber builds
 * the measure label and GetCurrentValue picks the value text.
 */
using AppService.Core.Models.Practice;
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using System;

namespace AppService.Core.Models.PromoteInterop
{
    public class PromoteInteropMap
    {
        public static PromoteInteropDto Map(MeaingfulUseSummaryCoreAndMenuSet meaningfulUseObj) 
        {
            if(meaningfulUseObj == null)
            {
                // A null row yields an empty DTO rather than an exception.
                return new PromoteInteropDto();
            }

            bool IsYesNo = !meaningfulUseObj.IsDBNullValue("YesNo");
            // Yes/no rows are black; other rows are green when MetGoal is true and red otherwise.
            string colorCode = IsYesNo ? "#000000" : meaningfulUseObj.MetGoal == true ? "#008040" : "#FF0000";
            var result = new PromoteInteropDto
            {
                Measure = GetRuleNumber(meaningfulUseObj),
                Description = meaningfulUseObj.MeasureDesc,
                CurrentValue = GetCurrentValue(meaningfulUseObj),
                Goal = meaningfulUseObj.GoalDesc,
                Numerator = IsYesNo ? (int?)null : meaningfulUseObj.NumeratorValue,
                Denominator = IsYesNo ? (int?)null : meaningfulUseObj.DenominatorValue,
                NumeratorDenominatorDisplay = IsYesNo ? "N/A" :
                    $"{meaningfulUseObj.NumeratorValue}/{meaningfulUseObj.DenominatorValue}",
                CurValColorCode = colorCode,
                GoalColorCode = colorCode,
                NumDenumColorCode = colorCode,
            };

            return result;
        }

        static string GetRuleNumber(MeaingfulUseSummaryCoreAndMenuSet meaningfulUseObj)
        {
            if (meaningfulUseObj.IsDBNullValue("SubMeasureNumber"))
            {
                // With no sub measure, category Objective and measure 2 give "Objective  2." with
                // two spaces.
                return $"{meaningfulUseObj.CategoryName}" + $"  {meaningfulUseObj.MeasureNumber.ToString()}.";
            }

            // The category is upper-cased before the compare, so any casing of Objective says
            // "Measure" and every other category says "Sub Measure"; Objective, 2, 1 gives
            // "Objective  2  -  Measure  1.".
            string subMeasure = meaningfulUseObj.CategoryName.ToUpper() != "OBJECTIVE" ? "Sub Measure" : "Measure";

            return $"{meaningfulUseObj.CategoryName}" +
                   $"  {meaningfulUseObj.MeasureNumber.ToString()}" +
                   $"  -  {subMeasure}  {meaningfulUseObj.SubMeasureNumber.ToString()}.";
        }

        static string GetCurrentValue(MeaingfulUseSummaryCoreAndMenuSet meaningfulUseObj)
        {
            // Yes/no rows show CurrentValue when it is not null, otherwise the YesNo text; other
            // rows always show CurrentValue.
            return meaningfulUseObj.IsDBNullValue("YesNo") == false
                    ? meaningfulUseObj.IsDBNullValue("CurrentValue") == false
                        ? meaningfulUseObj.CurrentValue
                        : meaningfulUseObj.YesNo
                    : meaningfulUseObj.CurrentValue;
        }
    }
}
