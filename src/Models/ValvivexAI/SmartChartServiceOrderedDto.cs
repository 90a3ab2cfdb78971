/*
 * A smart chart action whose data is an ordered service.
 */
namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartServiceOrderedDto : SmartChartActionBaseDto
    {
        public ServiceOrderedDto Data { get; set; }
    }
}
