/*
 * Describes one medication in a change message: names and description, an optional FDB med id,
 * dosage unit and quantity, NDC and RxNorm codes, and the linked patient medication, optional
 * visit medication, original visit and patient ids.
 */
using System;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMedicationDto
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int? FdbMedId { get; set; }
        public string DosageUnit { get; set; }
        public string Quantity { get; set; }
        public string DrugName { get; set; }
        public string FullName { get; set; }
        public Guid RelPatientMedicationUid { get; set; }
        public Guid? RelVisitMedicationUid { get; set; }
        public string NDC { get; set; }
        public string RXNORMCode { get; set; }

        public Guid OriginalVisitUid { get; set; }
        public Guid PatientUid { get; set; }

    }
}
