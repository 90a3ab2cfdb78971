/*
 * Holds optional filters for finding superbills by account, patient, case, appointment, visit or
 * status. Every id is nullable, so a caller can send any subset.
 */
using System;

namespace AppService.Core.Models.Superbills
{
    public class SuperbillSearchDto
    {
        public Guid? AccountId { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? PatientCaseId { get; set; }
        public Guid? AppointmentId { get; set; }
        public Guid? VisitId { get; set; }
        public Guid? SuperbillStatusId { get; set; }
    }
}
