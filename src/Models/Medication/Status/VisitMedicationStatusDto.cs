/*
 * Status and message for one visit medication, keyed by its id in VisitMedicationStatusResultDto.
 */
using System;

namespace AppService.Core.Models.Medication.Status
{
    public class VisitMedicationStatusDto
    {
        public Guid RelVisitMedicationUid { get; set; }
        public VisitMedStatus Status { get; set; }
        public string StatusMessage { get; set; }
    }
}
