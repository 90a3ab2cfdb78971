/*
 * A smart chart action whose data is plain text.
 */
namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartStringDto : SmartChartActionBaseDto
    {
        public string Data { get; set; }
    }
}
