/*
 * Holds slot search results grouped by resource: each ExternalAppointmentResource lists its slots,
 * and each slot has only a start date string. Next to the success flag, the result reports the
 * searched range, whether that range was changed, the next available date, and message strings.
 * Every list starts empty, so readers can iterate without a null check unless null is assigned
 * later.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.InteliChart
{
    public class IcSearchAppointmentSlotsResponseDto
    {
        public bool IsDateRangeChanged { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string AssociatedPersonId { get; set; }
        public bool Success { get; set; }
        public string NextAvailableDate { get; set; }
        public List<string> Messages { get; set; } = new List<string>();

        public List<ExternalAppointmentResource>
            ExternalAppointmentResources { get; set; } = new();
    }

    public class ExternalAppointmentResource
    {
        public string VendorAppointmentResourceId { get; set; }

        public List<AppointmentSlot> AppointmentSlots { get; set; } = new();
    }

    public class AppointmentSlot
    {
        public string StartDate { get; set; }
    }
}
