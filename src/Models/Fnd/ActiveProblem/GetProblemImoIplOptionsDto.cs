/*
 * Options for loading the IPL problem list: banner config, filter, provider, config ids, and an
 * InFND flag that defaults to true.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.ActiveProblem
{
    public class GetProblemImoIplOptionsDto
    {
        public bool                      ConfigShowCleanupBanner { get; set; }
        public Guid                      FilterId { get; set; }
        public Guid                      ProviderId { get; set; }
        public bool InFND { get; set; } = true;
        public IEnumerable<Guid> DstConfigIds { get; set; }

    }
}
