/*
 * Holds a phone number with its type name, a type name id and an optional type id.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class PhoneNumberDto
    {
        public string PhoneTypeName { get; set; }
        public Guid PhoneTypeNameUid { get; set; }
        public string PhoneNumber { get; set; }
        public Guid? PhoneTypeId { get; set; }
    }
}
