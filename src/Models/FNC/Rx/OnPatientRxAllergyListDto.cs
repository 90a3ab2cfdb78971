/*
 * Request and response pair for asking whether one patient medication, within a visit, is on the
 * patient's allergy list.
 */
using System;

namespace AppService.Core.Models.FNC.Rx
{
    public class OnPatientRxAllergyListDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public Guid VisitId { get; set; }
    }

    public class OnPatientRxAllergyListResultDto
    {
        public bool IsRxOnPatientAllergyList { get; set; }
    }
}
