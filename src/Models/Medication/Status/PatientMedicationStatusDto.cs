/*
 * Status and message for one patient medication, as built by PatientMedStatusMapper.
 */
using System;

namespace AppService.Core.Models.Medication.Status
{
    public class PatientMedicationStatusDto
    {
        public Guid RelPatientMedicationUid { get; set; }
        public PatientMedStatus Status { get; set; }
        public string StatusMessage { get; set; }
    }
}
