/*
 * A refill request: patient, requested pharmacy and the medications to refill.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientRxRefillDto
    {
        public Guid PatientId { get; set; }

        public Guid RequestedPharmacyId { get; set; }

        public IEnumerable<PatientRxRefillMedicationDto> Medications { get; set; }
    }
}
