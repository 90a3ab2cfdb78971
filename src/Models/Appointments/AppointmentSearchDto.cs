/*
 * Search filters for appointments. Every field is nullable, so a caller may leave any filter,
 * paging value or sort direction unset.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class AppointmentSearchDto
    {
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public int? CurrentPage { get; set; }
        public int? PerPage { get; set; }
        public bool? sortDescending { get; set; }

    }
}
