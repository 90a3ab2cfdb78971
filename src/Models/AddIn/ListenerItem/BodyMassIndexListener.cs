/*
 * Rule for the BMI processor that maps a BMI range, and optionally an age group or age range, to a
 * CPT code and ICD-10/ICD-9 diagnosis codes.
 */
using AppService.Core.Models.AddIn;
using System;

namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class BodyMassIndexListener : NoteProcessorListener
    {
        public string CptCode { get; set; }

        public string DiagnosisCode10 { get; set; }

        public string DiagnosisCode9 { get; set; }

        public string Description { get; set; }

        public double RangeStart { get; set; }

        public double RangeEnd { get; set; }

        /// <summary>
        /// These age fields are nullable, so a null value means no age bound is set. This differs
        /// from BloodPressureListener, whose age fields are non-nullable ints that default to 0.
        /// </summary>
        public Guid? AgeGroup { get; set; }

        public int? AgeStart { get; set; }

        public int? AgeEnd { get; set; }
    }
}
