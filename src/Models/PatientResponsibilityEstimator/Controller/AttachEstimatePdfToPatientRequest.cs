/*
 * Request pairing a session token with a patient id, both as strings.
 */
namespace AppService.Core.Models.PatientResponsibilityEstimator.Controller
{
    public class AttachEstimatePdfToPatientRequest
    {
        public string SessionToken { get; set; }
        public string PatientId { get; set; }
    }
}
