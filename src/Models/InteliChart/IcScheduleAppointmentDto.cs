/*
 * Defines the request and response for scheduling one appointment through a vendor. The request
 * names the vendor, the requester, the person the appointment is for, and the practice, location,
 * resource and reason. It also carries start and request dates, details and an insurance policy,
 * with ids and dates all as plain strings. The response returns a numeric request result id, the
 * vendor's appointment and person ids, and any error message.
 */
namespace AppService.Core.Models.InteliChart
{
    public class IcScheduleAppointmentRequestDto
    {
        public VendorIdCoreDefinition VendorId { get; set; }

        public string VendorRequesterPersonId { get; set; }

        public string VendorAppointmentForPersonId { get; set; }

        public string VendorPracticeId { get; set; }

        public string VendorLocationId { get; set; }

        public string VendorAppointmentResourceId { get; set; }

        public string VendorAppointmentReasonId;

        public string StartDate { get; set; }

        public string RequestDate { get; set; }

        public string Details { get; set; }

        public string VendorInsurancePolicyId { get; set; }
    }

    public class IcScheduleAppointmentResponseDto
    {
        public int AppointmentRequestResultId { get; set; }

        public string VendorAppointmentId { get; set; }

        public string VendorPersonId { get; set; }

        public string ErrorMessage { get; set; }
    }
}
