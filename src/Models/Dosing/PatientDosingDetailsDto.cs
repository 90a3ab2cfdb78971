/*
 * Returns a patient's age in days plus a weight and a height, each nullable and paired with a
 * nullable date.
 */
using System;

namespace AppService.Core.Models.Dosing
{
    public class PatientDosingDetailsDto
    {
        public int AgeInDays { get; set; }
        public DateTime? WeightPerformedDate { get; set; }
        /// <summary>
        /// Weight and height are double here but decimal in DoseRangeInfoInputDto, so copying
        /// between them needs an explicit cast.
        /// </summary>
        public double? WeightInKg { get; set; }
        public DateTime? HeightPerformedDate { get; set; }
        public double? HeightInCm { get; set; }
    }
}
