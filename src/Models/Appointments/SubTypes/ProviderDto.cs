/*
 * Provider reference holding only an id and a display name.
 */
using System;

namespace AppService.Core.Models.Appointments.SubTypes
{
    public class ProviderDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
