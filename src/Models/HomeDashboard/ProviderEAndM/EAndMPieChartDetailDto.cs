/*
 * Holds the slices of a pie chart. Details has no initializer.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.ProviderEAndM
{
    public class EAndMPieChartDetailDto
    {
        public IEnumerable<EAndMPieChartDto> Details { get; set; }
    }
}
