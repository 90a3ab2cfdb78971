/*
 * Describes an appointment status with a display colour and flags for cancellation, cancellation
 * fee and queue display.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class AppointmentStatusDto
    {
        /// <summary>
        /// DefaultValue attributes are metadata only and do not initialise properties. A new
        /// instance therefore still holds Guid.Empty, null and false.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")] public Guid Id { get; set; }

        public string Name { get; set; }

        [DefaultValue("Not required.")] public string Description { get; set; }

        [DefaultValue("Confirmed.")] public string ExternalId { get; set; }

        [DefaultValue("32-bit integer to hex value -65536 = red")]
        public string Color { get; set; }

        [DefaultValue(false)] public bool IsCanceledStatus { get; set; }

        [DefaultValue(true)] public bool GeneratesChargeCancelationFee { get; set; }

        [DefaultValue(true)] public bool ShowOnAppointmentQueue { get; set; }
    }
}
