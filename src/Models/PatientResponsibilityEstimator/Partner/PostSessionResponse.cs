/*
 * Returned when a session opens: the session token for later calls plus two URLs.
 */
using System;
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class PostSessionResponse
    {
        public String SessionToken { get; set; }
        public string Url { get; set; }
        public string UiUrl { get; set; }
    }
}
