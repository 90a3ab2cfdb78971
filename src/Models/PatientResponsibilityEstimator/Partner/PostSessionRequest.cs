/*
 * Full payload for opening an estimate session: credentials, patient details, an eligibility date
 * and the Ansi271 text as strings, the procedure codes, the service provider, printing details and
 * the origin URL.
 */
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    /// <summary>
    /// https://developer.emedix.net/index.php/API_Documentation#API_Methods
    /// </summary>
    public class PostSessionRequest
    {
        public EmedixCredentials EmedixCredentials { get; set; }
        public PatientDetails PatientDetails { get; set; }
        public string EligibilityDate { get; set; }
        public string Ansi271 { get; set; }
        public ProcedureCode[] ProcedureCodes { get; set; }
        public ServiceProviderDetails ServiceProviderDetails { get; set; }
        public PrintingDetails PrintingDetails { get; set; }
        public string OriginUrl { get; set; }
    }
}
