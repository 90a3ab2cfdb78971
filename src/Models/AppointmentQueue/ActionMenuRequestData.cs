/*
 * Optional ids that give context for an action menu request. Any of them may be null when it does
 * not apply.
 */
using System;

namespace AppService.Core.Models.AppointmentQueue
{
    public class ActionMenuRequestData
    {
        public Guid? AppointmentId { get; set; }

        public Guid? PatientId { get; set; }

        public Guid? ExternalPatientId { get; set; }

        public Guid? MessageId { get; set; }

        public Guid? ProviderId { get; set; }

        public Guid? ServiceSiteId { get; set; }

        public Guid? WaitingListDetailId { get; set; }
    }
}
