/*
 * Financial center reference with an id, a name and an external identifier.
 */
using System;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class FinancialCenterDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ExternalId { get; set; }
    }
}
