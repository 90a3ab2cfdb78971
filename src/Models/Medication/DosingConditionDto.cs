/*
 * Describes one dosing condition with an age window in days, whether the patient has it, and its
 * suggested doses. Each suggestion holds list-backed values (frequency, units, action, PRN reason)
 * together with free-text fragments such as StartText, the Post* fields and EndText.
 */
using AppService.Core.Models.Lists.Medications;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class DosingConditionDto
    {
        public string ConditionDescription { get; set; }
        /// <summary>
        /// Ages are whole days, so one year is about 365. Neither bound is range-checked here, and
        /// nothing requires MinAgeInDays to be at most MaxAgeInDays.
        /// </summary>
        public int MinAgeInDays { get; set; }
        public int MaxAgeInDays { get; set; }
        public bool PatientHasCondition { get; set; }
        public IEnumerable<DosingSuggestionDto> Suggestions { get; set; }

        public class DosingSuggestionDto
        {
            public string Description { get; set; }
            public string Quantity { get; set; }
            public MedicationFrequencyDto Frequency { get; set; }
            public string PostFrequency { get; set; }
            public MedicationUnitDto Units { get; set; }
            public string PostUnits { get; set; }
            public bool PrescribeAsNeeded { get; set; }
            public int? Duration { get; set; }
            public MedicationActionDto Action { get; set; }
            public MedicationPrnReasonDto PrnReason { get; set; }
            public string StartText { get; set; }
            public string PostAction { get; set; }
            public string PostDosage { get; set; }
            public string PostRoute { get; set; }
            public string PostPrn { get; set; }
            public string EndText { get; set; }
        }
    }
}
