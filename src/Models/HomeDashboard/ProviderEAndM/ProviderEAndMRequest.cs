/*
 * Requests E&M data for a set of providers over a timespan id, with an optional start and end
 * date. ProviderIds starts empty.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.ProviderEAndM
{
    public class ProviderEAndMRequest
    {
        public IEnumerable<Guid> ProviderIds { get; set; } = new List<Guid>();

        public Guid TimespanId { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }
    }
}
