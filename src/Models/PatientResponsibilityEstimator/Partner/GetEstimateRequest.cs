/*
 * Asks for an estimate by session token alone, the same kind of token that PostSessionResponse
 * carries.
 */
using System;
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    /// <summary>
    /// https://developer.emedix.net/index.php/API_Documentation#API_Methods
    /// </summary>
    public class GetEstimateRequest
    {

        public String SessionToken { get; set; }

    }
}
