/*
 * Carries patient identifying details for an audit request, with the birthday held as a string
 * rather than a DateTime.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class AuditPatientRequestDto
    {
        public Guid PatientId { get; set; }
        public string FullName { get; set; }
        public string FullAddress { get; set; }
        public string Birthday { get; set; }
        public string MedicalRecordNumber { get; set; }
    }
}
