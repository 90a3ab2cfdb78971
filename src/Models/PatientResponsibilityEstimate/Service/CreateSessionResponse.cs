/*
 * Wraps a session creation outcome: a success flag, the partner session response, and a failure
 * message for the unsuccessful case.
 */
using Newtonsoft.Json;
using AppService.Core.Models.PatientResponsibilityEstimator.Partner;
using AppService.Core.Models.PatientResponsibilityEstimator.Controller;

namespace AppService.Core.Models.PatientResponsibilityEstimate.Service
{
    public class CreateSessionResponse
    {
        public bool Success { get; set; }
        public PostSessionResponse PostSessionResponse { get; set; }
        public string FailureMessage { get; set; }
    }
}
