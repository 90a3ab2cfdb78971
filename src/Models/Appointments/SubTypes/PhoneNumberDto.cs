/*
 * One phone number, with its type given both as an id and as a name.
 */
using System;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class PhoneNumberDto
    {
        public string PhoneNumber { get; set; }
        public Guid PhoneTypeId { get; set; }
        public string PhoneTypeName { get; set; }
    }
}
