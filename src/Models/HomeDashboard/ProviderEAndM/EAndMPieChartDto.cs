/*
 * One pie slice with an integer value, a color and a label.
 */
namespace AppService.Core.Models.HomeDashboard.ProviderEAndM
{
    public class EAndMPieChartDto
    {
        public int Value { get; set; }

        public string Color { get; set; }

        public string Label { get; set; }
    }
}
