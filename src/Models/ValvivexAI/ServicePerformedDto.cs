namespace AppService.Core.Models.ValvivexAI
{
    /// <summary>
    /// Service performed payload of a SmartChartServicePerformedDto.
    /// </summary>
    public class ServicePerformedDto
    {
    }
}
