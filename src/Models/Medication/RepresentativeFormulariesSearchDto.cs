/*
 * Collects the inputs for a representative formulary search: drug, patient, and optional quantity,
 * days, pharmacy, provider and eligibility.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class RepresentativeFormulariesSearchDto
    {
        /// <summary>
        /// Days and TotalQuantity are short, so neither can hold a value above 32767; MedId and
        /// PatientId are not nullable and read 0 and Guid.Empty when unset.
        /// </summary>
        public short? Days { get; set; }
        public bool? DispenseAsWritten { get; set; }
        public int MedId { get; set; }
        public Guid PatientId { get; set; }
        public Guid? PatienteRxEligibilityId { get; set; }
        public Guid? PharmacyId { get; set; }
        public string PreviousPMBCParameters { get; set; }
        public string PreviousRFSParameters { get; set; }
        public Guid? ProposedRelVisitMedicationId { get; set; }
        public short? TotalQuantity { get; set; }
        public Guid? UnitOfMeasureId { get; set; }
        public Guid? ProviderId { get; set; }
    }
}
