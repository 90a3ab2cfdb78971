/*
 * Describes an appointment type with its colour, an int Duration and a GroupVisit flag.
 */
using System;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class AppointmentTypeDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ExternalId { get; set; }
        public string Color { get; set; }
        public int Duration { get; set; }
        public bool GroupVisit { get; set; }
    }
}
