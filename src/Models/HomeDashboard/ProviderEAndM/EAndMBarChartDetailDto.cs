/*
 * Holds the series of a bar chart. Details starts as an empty list.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.ProviderEAndM
{
    public class EAndMBarChartDetailDto
    {
        public IEnumerable<EAndMBarChartDto> Details { get; set; }

        public EAndMBarChartDetailDto()
        {
            Details = new List<EAndMBarChartDto>();
        }
    }
}
