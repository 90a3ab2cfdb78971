/*
 * Holds an optional default date for a new appointment.
 */
using System;

namespace AppService.Core.Models.AppointmentQueue
{
    public class ActionNewAppointmentDto
    {
        public DateTime? DefaultAppointmentDate { get; set; }
    }
}
