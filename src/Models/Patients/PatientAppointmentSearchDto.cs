/*
 * An appointment search window, with a sort direction and a FetchLimit count.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientAppointmentSearchDto
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public SortDirectionEnum SortDirection { get; set; }
        public int FetchLimit { get; set; }
    }
}
