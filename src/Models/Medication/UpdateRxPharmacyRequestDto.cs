/*
 * Requests one pharmacy for the listed visit medications of a patient; PharmacyId may be null.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class UpdateRxPharmacyRequestDto
    {
        public List<Guid> RelVisitMedicationIds { get; set; }
        public Guid? PharmacyId { get; set; }
        public Guid PatientId { get; set; }
    }
}
