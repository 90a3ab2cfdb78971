/*
 * Appointment history rows, a list wrapper for them, and a pairing of status strings with status
 * ids. Only StartDate is typed as NeoDate; day, time and duration are kept as display strings.
 */
using Neo.Core;
using System;
using System.Collections.Generic;


namespace AppService.Core.Models.FND.AppointmentHistory
{
    public class AppointmentHistoryDto
    {

        public string Day { get; set; }
        public NeoDate StartDate { get; set; }
        public string StartTime { get; set; }
        public string Provider { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public string Calendar { get; set; }
        public string Reason { get; set; }
        public string Duration { get; set; }
        public string Color { get; set; }

        public AppointmentHistoryDto()
        {

        }
    }

    public class AppointmentHistoryDtos
    {
        /// <summary>
        /// The constructor does not set this list, so it stays null until assigned.
        /// </summary>
        public List<AppointmentHistoryDto> AppointmentHistoriesDto { get; set; }

        public AppointmentHistoryDtos() { }
    }

    public class AppointmentStatusIdsDto
    {
        public List<string> Status { get; set; }
        public List<Guid> AppointmentStatusIds { get; set; }

        public AppointmentStatusIdsDto() { }
    }
}
