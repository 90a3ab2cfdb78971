/*
 * Models the FHIR Timing element: an event time, a repeat rule and a code. The nested Repeat class
 * holds the bounds, count, duration, frequency, period and when values.
 */
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Timing
    {
        public DateTime @event { get; set; }
        public Repeat repeat { get; set; }
        public CodeableConcept code { get; set; }

        [FhirElement]
        public class Repeat
        {
            // BoundsQuantity
            public Quantity boundsQuantity  { get; set; }
            // BoundsRange
            public Range boundsRange  { get; set; }
            // BoundsPeriod
            public Period boundsPeriod  { get; set; }
            /// <summary>
            /// In FHIR, frequency occurrences happen per period of periodUnits, so frequency 3,
            /// period 1 and periodUnits d mean three times a day; each Max field gives the upper
            /// end of a range.
            /// </summary>
            public int count { get; set; }
            public decimal duration { get; set; }
            public decimal durationMax { get; set; }
            public string durationUnits { get; set; }
            public int frequency { get; set; }
            public int frequencyMax { get; set; }
            public decimal period { get; set; }
            public decimal periodMax { get; set; }
            public string periodUnits { get; set; }
            public string when { get; set; }
        }
    }
}
