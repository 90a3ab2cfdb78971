/*
 * One page of appointment queue rows, a flag telling whether more rows exist, and the status of an
 * event-driven data request. Details starts empty.
 */
using AppService.Core.Models.EventDrivenData;
using System.Collections.Generic;

namespace AppService.Core.Models.AppointmentQueue
{
    public class AppointmentQueueDetailListDto
    {
        public IEnumerable<AppointmentQueueDetailDto> Details { get; set; }

        public bool MoreAppointmentsAvailable { get; set; }

        public EDDResultStatusDto EDDResultStatus { get; set; }

        public AppointmentQueueDetailListDto()
        {
            Details = new List<AppointmentQueueDetailDto>();
        }
       
    }
}
