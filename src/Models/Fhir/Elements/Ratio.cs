/*
 * Holds a numerator and a denominator, both plain ints that default to 0.
 */
namespace AppService.Core.Models.Fhir.Elements 
{
    [FhirElement]
    public class Ratio 
    {
        public int numerator { get; set; }
        public int denominator { get; set; }
    }
}
