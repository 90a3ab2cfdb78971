/*
 * Carries an estimate returned as a single HTML string.
 */
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class GetEstimateHtmlResponse
    {
        public string Html { get; set; }

    }
}
