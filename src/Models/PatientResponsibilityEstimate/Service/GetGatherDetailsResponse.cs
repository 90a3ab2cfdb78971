/*
 * Wraps a details lookup: a success flag, the gathered details and a failure message.
 */
namespace AppService.Core.Models.PatientResponsibilityEstimate.Service
{
    public class GetGatherDetailsResponse
    {
        public bool Success { get; set; }
        public GatherDetailsResponse GatherDetailsResponse { get; set; }
        public string FailureMessage { get; set; }
    }
}
