/*
 * Returns four ids: the change visit, its visit medication and patient medication, and the
 * discontinued patient medication.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class ChangePrescriptionFromHistoryOnlyResponseDto
    {
        public Guid ChangeRxVisitId { get; set; }
        public Guid ChangeRxRelVisitMedicationId { get; set; }
        public Guid ChangeRxRelPatientMedicationId { get; set; }
        public Guid DiscontinuedRelPatientMedicationId { get; set; }
    }
}
