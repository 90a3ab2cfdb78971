/*
 * Identifies the vitals observation order to delete for a patient and user; the visit id is
 * optional.
 */
using System;

namespace AppService.Core.Models.FND.PatientVitals
{
    public class DeleteVitalsDto
    {
        public Guid? VisitId { get; set; }

        public Guid UserId { get; set; }

        public Guid PatientId { get; set; }

        public Guid ObservationOrderId { get; set; }
    }
}
