using System;
using System.ComponentModel;

namespace AppService.Core.Models.Lists
{
    public class AppointmentStatusDto
    {
        /// <summary>
        /// Unique Identifier
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid Id { get; set; }

        /// <summary>
        /// Human Readable Status
        /// </summary>
        [DefaultValue("Canceled")]
        public string Description { get; set; }

        /// <summary>
        /// Unique Identifier for integration purposes (ex: Interop GUID)
        /// </summary>
        [DefaultValue("Rescheduled")]
        public string ExternalId { get; set; }

        /// <summary>
        /// Status Icon Color
        /// </summary>
        [DefaultValue("-65536 (32-bit int to hex)")]
        public string Color { get; set; }

        /// <summary>
        /// Status Sorting - Higher number, higher precedence (must be unique)
        /// </summary>
        [DefaultValue("2 (Higher number, higher precedence)")]
        public int DisplayOrder { get; set; }

        /// <summary>
        /// Status indicates appointment cancelation
        /// </summary>
        [DefaultValue(true)]
        public bool IsCanceledStatus { get; set; }

        /// <summary>
        /// Appointment Cancelation generates a charge, requires IsCanceledStatus
        /// </summary>
        [DefaultValue(true)]
        public bool GeneratesChargeCancelationFee { get; set; }

        /// <summary>
        /// Appointments with this status appear in Appointment Queue
        /// </summary>
        [DefaultValue(false)]
        public bool ShowOnAppointmentQueue { get; set; }
    }
}
