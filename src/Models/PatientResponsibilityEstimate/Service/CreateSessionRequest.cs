/*
 * Input for creating an estimate session: patient, provider, appointment, visit and superbill ids,
 * plus procedure ids, all as strings, plus the origin URL.
 */
using Newtonsoft.Json;

namespace AppService.Core.Models.PatientResponsibilityEstimate.Service
{
    public class CreateSessionRequest
    {
        public string PatientId { get; set; }
        public string ProviderId { get; set; }
        public string AppointmentId { get; set; }
        public string VisitId { get; set; }
        public string SuperbillId { get; set; }
        public string[] ProcedureIds { get; set; }
        public string OriginUrl { get; set; }
    }
}
