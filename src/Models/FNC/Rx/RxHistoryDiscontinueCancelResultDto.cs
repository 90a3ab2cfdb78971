/*
 * Data for the discontinue/cancel screen. It holds the selectable providers, the current user, and
 * the rendering and billing provider ids, plus the medication rows built from
 * RxHistoryDiscontinueCancelItemDto.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class RxHistoryDiscontinueCancelResultDto
    {
        public List<ProviderDto> Provders { get; set; }
        public Guid? CurrentUserId { get; set; }
        public Guid? RenderingProviderId { get; set; }
        public Guid? BillingProviderId { get; set; }
        public List<RxHistoryDiscontinueCancelItemDto> Medications { get; set; }
    }
}
