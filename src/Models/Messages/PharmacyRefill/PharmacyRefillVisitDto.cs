/*
 * Links a refill to a visit's prescriptions, with a flag and an optional id for a patient
 * medication.
 */
using AppService.Core.Models.Visits;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.PharmacyRefill
{
    public class PharmacyRefillVisitDto
    {
        public bool IsPatientMedication { get; set; }
        public Guid? PatientMedicationId { get; set; }
        public IEnumerable<VisitDetailDto.PrescriptionDto> Prescriptions { get; set; }
    }
}
