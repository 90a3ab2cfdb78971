/*
 * Holds a pharmacy's refill request: whether it concerns a controlled substance, the patient
 * medication it matched, the prescribed and dispensed medications, and preformatted patient,
 * physician and reference fields. A block of flat medication fields remains for older readers and
 * is marked obsolete.
 */
using AppService.Core.Models.Lists;
using AppService.Core.Models.Patients;
using System;

namespace AppService.Core.Models.Messages.PharmacyRefill
{
    public class PharmacyRefillRequestDto
    {
        public bool IsControlledSubstanceRequest { get; set; }

        /// <summary>
        /// MatchedMedication is the patient's own medication record, a different type from the two
        /// ERxMedicationDto values, which hold the medication as carried in the message.
        /// </summary>
        public PatientMedicationDto MatchedMedication { get; set; }
        /// <summary>
        /// Prescribed and dispensed share one type, and nothing here requires both to be set.
        /// </summary>
        public ERxMedicationDto PrescribedMedication { get; set; }
        public ERxMedicationDto DispensedMedication { get; set; }

        /// <summary>
        /// Each obsolete attribute carries a message, so the compiler warns with that text wherever
        /// these properties are used; they still read and write normally.
        /// </summary>
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationComment { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationDate { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationName { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationNdc { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationPotencyUnitCode { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationQuantity { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationQuantityQualifier { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationSig { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationStrength { get; set; }
        [Obsolete("Left in to not break legacy uses of this data. Use PrescribedMedication or DispensedMedication instead.")]
        public string MedicationStrengthUnits { get; set; }

        public string MessageReferenceNumber { get; set; }
        /// <summary>
        /// Patient and physician details are plain strings, with city, state and zip combined in
        /// one field, so they are display text rather than structured addresses.
        /// </summary>
        public string PatientAddress { get; set; }
        public string PatientCityStateZip { get; set; }
        public string PatientDob { get; set; }
        public string PatientExternalId { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientFullName { get; set; }
        public string PatientLastName { get; set; }
        public string PatientPhone { get; set; }
        public string PatientZip { get; set; }
        public string PhysicianAddress { get; set; }
        public string PhysicianCityStateZip { get; set; }
        public string PhysicianFullName { get; set; }
        public string PhysicianPhone { get; set; }
        public string PhysicianReferenceNumber { get; set; }
        public string PhysicianReferenceType { get; set; }
        public string PrescriberOrderNumber { get; set; }
    }
}
