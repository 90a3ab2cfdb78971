/*
 * A phone number with its type given as both a name and an id.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcPhoneDto
    {
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
        public Guid PhoneTypeUid { get; set; }
    }
}
