/*
 * Asks for gathered details by patient, appointment, visit and superbill ids, all passed as
 * strings.
 */
namespace AppService.Core.Models.PatientResponsibilityEstimate.Service
{
    public class GetGatherDetailsRequest
    {
        public string PatientId { get; set; }
        public string AppointmentId { get; set; }
        public string VisitId { get; set; }
        public string SuperbillId { get; set; }
    }
}
