using System;
using System.ComponentModel;

namespace AppService.Core.Models.Lists
{
    public class AppointmentStatusUpdateDto
    {
        /// <summary>
        /// Unique Identifier
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")] 
        public Guid appointmentId { get; set; }

        /// <summary>
        /// Current Status of the appointment
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")] 
        public Guid appointmentStatusId { get; set; }

        /// <summary>
        /// User who "last touched" the appointment
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid lastModifiedByUid { get; set; }

        /// <summary>
        /// Timestamp of when user "last touched" the appointment
        /// </summary>
        [DefaultValue("yyyy-mm-ddTHH:MM:SS.SSSZ")]
        public DateTime lastModifiedDate { get; set; }
    }
}
