/*
 * Service site with a single-line address and one phone number. Its phone type is a plain string,
 * not the PhoneNumberDto used elsewhere.
 */
using System;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class ServiceSiteDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
    }
}
