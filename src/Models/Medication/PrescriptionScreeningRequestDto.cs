/*
 * Pairs one drug to screen with an array of other drugs and an optional previous sig id.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class PrescriptionScreeningRequestDto
    {
        public DrugDto Drug { get; set; }
        public DrugDto[] OtherDrugs { get; set; }
        public Guid? PreviousMedicationSigUid { get; set; }
    }
}
