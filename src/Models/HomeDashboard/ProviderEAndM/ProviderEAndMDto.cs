/*
 * The chart data for the provider E&M view. Both containers are created here, but
 * PieChartDetails.Details stays null until it is set, because EAndMPieChartDetailDto has no
 * constructor.
 */
namespace AppService.Core.Models.HomeDashboard.ProviderEAndM
{
    public class ProviderEAndMDto
    {
        public EAndMBarChartDetailDto BarChartDetails { get; set; }

        public EAndMPieChartDetailDto PieChartDetails { get; set; }

        public ProviderEAndMDto()
        {
            BarChartDetails = new EAndMBarChartDetailDto();
            PieChartDetails = new EAndMPieChartDetailDto();
        }
    }
}
