/*
 * Summarises one clinical note for a visit. It links the appointment, visit and patient ids with
 * the note type and whether the note is completed.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class VisitNoteSummaryDto
    {
        public Guid AppointmentId { get; set; }
        public Guid ClinicalNoteTypeId { get; set; }
        public string ClinicalNoteType { get; set; }
        public bool IsCompleted { get; set; }
        public Guid PatientId { get; set; }
        public string PatientName { get; set; }
        public Guid VisitId { get; set; }
        public DateTime VisitDate { get; set; }
    }
}
