/*
 * Holds a search request for open appointment slots by practice, reason, date range and person.
 * The location and resource id lists start as empty lists rather than null, so callers can add ids
 * straight away.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.InteliChart
{
    public class IcSearchAppointmentSlotsRequestDto
    {
        public VendorIdCoreDefinition VendorId { get; set; }
        public string VendorPracticeId { get; set; }
        public string VendorAppointmentReasonId { get; set; }
        public List<string> VendorLocationId { get; set; } = new();
        public List<string> VendorAppointmentResourceId = new List<string>();
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string VendorPersonId { get; set; }
    }
}
