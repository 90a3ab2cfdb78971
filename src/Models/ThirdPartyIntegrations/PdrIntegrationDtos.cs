/*
 * The request names a drug by MedId or NDC, with a brief mode and an optional patient; the reply
 * carries HTML.
 */
using System;

namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public class PdrDocumentationRequestDto
    {
        public PDRBriefMode BriefMode { get; set; }
        public int? MedId { get; set; }
        public string NDC { get; set; }
        public Guid? PatientId { get; set; }
    }

    public class PdrDrugHtmlDto
    {
        public string Html { get; set; }
    }
}
