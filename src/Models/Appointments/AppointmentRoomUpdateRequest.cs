/*
 * Pairs an appointment id with the room id to assign to it.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class AppointmentRoomUpdateRequest
    {
        public Guid appointmentId { get; set; }
        public Guid roomId { get; set; }
    }
}
