/*
 * Holds a low and a high bound as plain int values; an unset bound is 0.
 */
using System;

namespace AppService.Core.Models.Fhir.Elements {
    [FhirElement]
    public class Range
    {
        public int low { get; set; }
        public int high { get; set; }
    }
}
