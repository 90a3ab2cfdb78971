/*
 * One bar chart series, with a name, id, color and a list of integer points.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.ProviderEAndM
{
    public class EAndMBarChartDto
    {
        public string Name { get; set; }

        public string Id { get; set; }

        /// <summary>
        /// Each point is a key/value pair of ints. The list starts empty.
        /// </summary>
        public List<KeyValuePair<int, int>> Points { get; set; }

        public string Color { get; set; }

        public EAndMBarChartDto()
        {
            Points = new List<KeyValuePair<int, int>>();
        }
    }
}
