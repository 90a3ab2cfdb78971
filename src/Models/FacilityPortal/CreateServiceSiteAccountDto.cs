/*
 * Result of linking a person to a service site and a user group. The ids default to Guid.Empty
 * until filled.
 */
using System;

namespace AppService.Core.Models.FacilityPortal
{
    public class CreateServiceSiteAccountDto
    {
        public bool Success { get; set; }
        
        public Guid PersonId { get; set; } = Guid.Empty;

        public Guid ServiceSiteId { get; set; } = Guid.Empty;

        public Guid UserGroupId { get; set; } = Guid.Empty;
    }
}
