/*
 * A smart chart action whose data is a diagnosis.
 */
namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartDiagnosisDto : SmartChartActionBaseDto
    {
        public DiagnosisDto Data { get; set; }
    }
}
