/*
 * Requests the takes-no-medications state, optionally scoped to a visit.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class GetPatientTakesNoMedicationsDto
    {
        public Guid? VisitId { get; set; }
    }
}
