/*
 * Holds a note whose author is given either as a Reference or as plain text. Its time is a
 * non-nullable DateTime, so an unset time reads as DateTime.MinValue.
 */
using System;
using AppService.Core.Models.Fhir.Resources;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Annotation 
    {
        public Reference authorReference { get; set; }
        public string authorString { get; set; }
        public DateTime time { get; set; }
        public string text { get; set; }
    }
}
