/*
 * A smart chart action whose data is a performed service.
 */
namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartServicePerformedDto : SmartChartActionBaseDto
    {
        public ServicePerformedDto Data { get; set; }
    }
}
