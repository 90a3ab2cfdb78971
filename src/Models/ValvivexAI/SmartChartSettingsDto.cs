/*
 * Holds the flag that enables raw transcript editing in smart charts.
 */
namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartSettingsDto
    {
        public bool EnableRawTranscriptEditing { get; set; }
    }
}
