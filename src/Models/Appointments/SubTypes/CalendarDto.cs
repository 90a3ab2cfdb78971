/*
 * Calendar reference with an id, a name and a time zone kept as a string.
 */
using System;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class CalendarDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string TimeZone { get; set; }
    }
}
