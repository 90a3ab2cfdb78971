/*
 * Names the appointment whose visit changed.
 */
using System;

namespace AppService.Core.Models.AppointmentQueue
{
    public class VisitAppointmentChangedDto
    {
        public Guid AppointmentId { get; set; }
    }
}
