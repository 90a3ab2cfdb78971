/*
 * Extends the base refill request with a provider id and a current-provider flag.
 */
using System;
using AppService.Core.Models.Medication;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessageRefillRequestDto : RxRefillRequestDto
    {
        public Guid ProviderId { get; set; }
        public bool IsCurrentProvider { get; set; }
    }
}
