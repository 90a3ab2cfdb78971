/*
 * Lists dose bands for a drug. Each band is tied to an age window in days and an optional weight
 * window in grams, and gives low, high and NTE amounts both as an amount and as a form, each with
 * units. VariableDoseRangesDto only wraps the list.
 */
using System;
using System.Collections.Generic;


namespace AppService.Core.Models.Dosing
{
    public class WeightBasedDoseRangeDto
    {
        public Guid VariableDosingTypeId { get; set; }

        public decimal? HighDoseAmount { get; set; }

        public string HighDoseAmountUnits { get; set; }

        public decimal? HighDoseForm { get; set; }

        public string HighDoseFormUnits { get; set; }

        public decimal? LowDoseAmount { get; set; }

        public string LowDoseAmountUnits { get; set; }

        public decimal? LowDoseForm { get; set; }

        public string LowDoseFormUnits { get; set; }

        /// <summary>
        /// The age bounds are non-nullable ints, so every band has an age window, while the weight
        /// bounds are nullable and may be absent.
        /// </summary>
        public int MaxAgeInDays { get; set; }

        public string MaxMinInformation { get; set; }

        /// <summary>
        /// Weights here are whole grams, unlike the decimal kilograms used elsewhere in this
        /// namespace; for example, 3.5 kg corresponds to 3500.
        /// </summary>
        public int? MaxWeightInGrams { get; set; }

        public int MinAgeInDays { get; set; }

        public int? MinWeightInGrams { get; set; }

        public decimal? NTEAmount { get; set; }

        public string NTEAmountUnits { get; set; }

        public decimal? NTEForm { get; set; }

        public string NTEFormUnits { get; set; }

        public decimal? NTESingleDoseAmount { get; set; }

        public string NTESingleDoseAmountUnits { get; set; }
    }

    public class VariableDoseRangesDto
    {
        /// <summary>
        /// The list is not initialised, so it stays null until it is assigned.
        /// </summary>
        public List<WeightBasedDoseRangeDto> WeightBasedDoseRanges { get; set; }
    }
}
