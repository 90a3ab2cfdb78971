/*
 * Holds resource metadata: a version id, the last update time, a profile, and one security Coding
 * and one tag Coding. lastUpdated is non-nullable, so an unset value reads as DateTime.MinValue.
 */
using System;
using AppService.Core.Models.Fhir.Request;

namespace AppService.Core.Models.Fhir.Elements 
{
    [FhirElement]
    public class Meta
    {
        public string versionId { get; set; }
        public DateTime lastUpdated { get; set; }
        public string profile { get; set; }
        public Coding security { get; set; }
        public Coding tag { get; set; }
    }
}
