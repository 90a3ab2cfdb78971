/*
 * Account reference with an id, a display name and an external identifier.
 */
using System;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class AccountDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ExternalId { get; set; }
    }
}
