/*
 * Assigns a room to an appointment and records who made the change and when.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class RoomStatusUpdateRequest
    {
        public Guid appointmentId { get; set; }
        public Guid roomId { get; set; }
        public Guid lastModifiedByUid { get; set; }
        public DateTime lastModifiedDate { get; set; }
    }
}
