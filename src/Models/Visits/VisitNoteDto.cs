/*
 * Summarizes one visit note: patient identity, visit status and date, note type, service site,
 * appointment details, provider and last editor. Most ids are strings rather than Guids, so
 * callers compare or parse them as text, and an unset id is null rather than Guid.Empty.
 * PatientIdentifierDto, in the same file, holds the patient header fields, including language and
 * whether a translator or interpreter is required.
 */
using System;
using AppService.Core.Models.Appointments;

namespace AppService.Core.Models.Visits
{
    public class VisitNoteDto
    {
        public PatientIdentifierDto PatientInfoDto { get; set; }

        public string VisitId { get; set; }

        public string VisitStatus { get; set; }

        public DateTime VisitDate { get; set; }

        public bool IsCompleted { get; set; }

        public string ClinicalNoteTypeId { get; set; }

        public string ClinicalNoteType { get; set; }

        /**  Provider Information  */
        public string ServiceSiteId { get; set; }

        public string ServiceSiteName { get; set; }

        /**  Appointment Information  */
        public string AppointmentId { get; set; }

        /// <summary>
        /// Nullable, so when no schedule type is set it stays null instead of taking the enum's
        /// zero value.
        /// </summary>
        public ScheduleTypes? AppointmentScheduleType { get; set; }

        public string AppointmentTypeId { get; set; }

        public string AppointmentStatusId { get; set; }

        public string AppointmentReason { get; set; }

        public DateTime LastModifiedDate { get; set; }

        public string LastModifiedByName { get; set; }

        public string ProviderId { get; set; }

        public string ProviderName { get; set; }
    }

    public class PatientIdentifierDto
    {
        public Guid PatientId { get; set; }

        public string PatientName { get; set; }

        public DateTime DateOfBirth { get; set; }

        public string GenderInitial { get; set; }

        public string MRN { get; set; }

        public string PhoneNumber { get; set; }

        public string InsuranceCarrierName { get; set; }

        public string LanguageName { get; set; }

        public bool TranslatorRequired { get; set; }

        public bool InterpreterRequired { get; set; }
    }
}
