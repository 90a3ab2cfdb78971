/*
 * Holds a start and an end time; both are non-nullable DateTime values that read as
 * DateTime.MinValue when unset.
 */
using System;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Period 
    {
        public DateTime start { get; set; }
        public DateTime end { get; set; }
    }
}
