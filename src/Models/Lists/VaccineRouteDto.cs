/*
 * Holds one vaccine route: its Guid key, external identifier and name.
 */
using System;

namespace AppService.Core.Models.Lists
{
   public class VaccineRouteDto
    {
        public Guid Id { get; set; }
        public string ExternalId { get; set; }
        public string Name { get; set; }
    }
}
