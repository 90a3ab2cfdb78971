/*
 * Carries one dose range for a medication as a flat set of nullable amounts, most of them paired
 * with a units string, plus the patient's weight and body surface area and an error flag. A null
 * amount means that limit is absent, not zero, so callers must check HasValue before comparing.
 * DoseRangeInfoDto extends it with free text.
 */
namespace AppService.Core.Models.Dosing
{
    public class DoseRangeDto
    {
        public int Id { get; set; }
        /// <summary>
        /// These flags are independent of WeightKg and BodySurfaceArea below. Both of those are
        /// nullable, so a range can require a measurement that was not supplied.
        /// </summary>
        public bool WeightRequired { get; set; }
        public bool BodySurfaceAreaRequired { get; set; }
        /// <summary>
        /// Read each amount with the units string that follows it. Each limit has its own units
        /// field, so two limits can be in different units.
        /// </summary>
        public decimal? LowDose { get; set; }
        public string LowDoseUnits { get; set; }
        public decimal? HighDose { get; set; }
        public string HighDoseUnits { get; set; }
        public decimal? MaximumDosePerDay { get; set; }
        public string MaximumDosePerDayUnits { get; set; }
        public decimal? MaximumSingleDose { get; set; }
        public string MaximumSingleDoseUnits { get; set; }
        public decimal? MaximumLifetimeDose { get; set; }
        public string MaximumLifetimeDoseUnits { get; set; }
        public decimal? NteAmountPerSingleDose { get; set; }
        public string NteAmountPerSingleDoseUnits { get; set; }
        /// <summary>
        /// The frequency and duration bounds have no units fields in this class.
        /// </summary>
        public decimal? LowFrequency { get; set; }
        public decimal? HighFrequency { get; set; }
        public decimal? LowDuration { get; set; }
        public decimal? HighDuration { get; set; }
        /// <summary>
        /// Unlike the limits above, none of the Adjusted amounts has a units string of its own.
        /// </summary>
        public decimal? AdjustedLowDose { get; set; }
        public decimal? AdjustedHighDose { get; set; }
        public decimal? AdjustedMaximumSingleDose { get; set; }
        public decimal? AdjustedMaximumDosePerDay { get; set; }
        public decimal? AdjustedMaximumLifetimeDose { get; set; }
        public decimal? AdjustedNteAmountPerSingleDose { get; set; }
        public decimal? RangeLowDose { get; set; }
        public string RangeLowDoseUnits { get; set; }
        public decimal? RangeHighDose { get; set; }
        public string RangeHighDoseUnits { get; set; }

        public decimal? RangeLowDoseForm { get; set; }

        public string RangeLowDoseFormUnits { get; set; }

        public decimal? RangeHighDoseForm { get; set; }

        public string RangeHighDoseFormUnits { get; set; }

        public decimal? NtePediDailyDoseStrength { get; set; }

        public string NtePediDailyDoseStrengthUnits { get; set; }

        public decimal? NtePediDailyDoseForm { get; set; }

        public string NtePediDailyDoseFormUnits { get; set; }

        public decimal? IngredientStrength { get; set; }

        public string IngredientStrengthUomAbbr { get; set; }

        public string IngredientStrengthUomDesc { get; set; }

        public decimal? IngredientVolume { get; set; }

        public string IngredientVolumeUomAbbr { get; set; }

        public string IngredientVolumeUomDesc { get; set; }

        public decimal? WeightKg { get; set; }
        public decimal? BodySurfaceArea { get; set; }
        /// <summary>
        /// HasError and ErrorMsg are set separately and nothing here keeps them consistent, so set
        /// both when reporting a failure.
        /// </summary>
        public string ErrorMsg { get; set; }
        public bool HasError { get; set; }
    }
}
