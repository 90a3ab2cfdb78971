/*
 * A refill request: patient, creator and requested pharmacy ids, a reason, and the medications as
 * PatientRxRefillMedicationDto items.
 */
using System;
using AppService.Core.Models.Users;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientRxRefillRequestDto
    {
        public Guid PatientId { get; set; }
        public Guid CreatedById { get; set; }
        public Guid RequestedPharmacyId { get; set; }
        public String Reason { get; set; }
        public IEnumerable<PatientRxRefillMedicationDto> Medications { get; set; }
    }
}
