/*
 * The request identifies a drug by NDC or RXNORMCode; the reply carries HTML.
 */
using System;

namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public class DrugInformationRequestDto
    {
        public String NDC { get; set; }

        public String RXNORMCode { get; set; }
    }

    public class DrugInformationHtmlDto
    {
        public string Html { get; set; }
    }
}
