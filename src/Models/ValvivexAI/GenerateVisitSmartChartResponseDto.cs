/*
 * Returns a visit's smart chart, whether a summary was generated, and the AMBI detail level
 * preference.
 */
namespace AppService.Core.Models.ValvivexAI
{
    using AppService.Core.Models.Users.Settings;

    public class GenerateVisitSmartChartResponseDto
    {
        public VisitSmartChartDto VisitSmartChart { get; set; }
        public bool SummaryGenerated { get; set; }
        public AMBIDetailLevelPreferences DetailLevel { get; set; }
    }
}
