/*
 * Defaults for a manual refill message. Every id is nullable, so any of them may be absent.
 */
using System;
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxManualRefillMessageDefaultsResultDto
    {
        public Guid? ProviderId { get; set; }
        public Guid? PharmacyId { get; set; }
        public Guid? ServiceSiteId { get; set; }
        public Guid? SupervisingProviderId { get; set; }
        public Guid? SendCompletionToUserGuid { get; set; }
    }
}
