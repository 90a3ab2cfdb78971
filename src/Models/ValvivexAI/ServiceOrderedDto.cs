namespace AppService.Core.Models.ValvivexAI
{
    /// <summary>
    /// Service ordered payload of a SmartChartServiceOrderedDto.
    /// </summary>
    public class ServiceOrderedDto
    {
    }
}
