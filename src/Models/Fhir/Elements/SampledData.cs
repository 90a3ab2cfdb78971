/*
 * Models the FHIR SampledData element, in which each sample is origin plus factor times a value in
 * data; for example, with origin 10 and factor 0.5, a value of 4 means 12.
 */
using AppService.Frameworks.Validation;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class SampledData
    {
        public int origin { get; set; }
        public decimal period { get; set; }
        public decimal factor { get; set; }
        public decimal lowerLimit { get; set; }
        public decimal upperLimit { get; set; }
        public int dimensions { get; set; }
        public string data { get; set; }
    }
}
