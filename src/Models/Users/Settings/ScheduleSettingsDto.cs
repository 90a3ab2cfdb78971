/*
 * Holds the selected schedule calendar ids, which are null unless assigned, and three display
 * flags that default to false.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Users.Settings
{
    public class ScheduleSettingsDto
    {
        public IEnumerable<Guid> ScheduleCalendarIds { get; set; }
        public bool HideDischargedAppointments { get; set; }
        public bool DisplayEndTime { get; set; }
        public bool FindSlotForNewAppt { get; set; }
    }
}
