/*
 * Pairs a list of recent visits with an integer cache limit.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FND.RecentVisits
{
    public class RecentVisitsDto
    {
        public List<RecentVisitDto> RecentVisitDtos { get; set; }
        public int CacheLimit { get; set; }
    }
}
