namespace AppService.Core.Models.ValvivexAI
{
    /// <summary>
    /// Diagnosis payload of a SmartChartDiagnosisDto.
    /// </summary>
    public class DiagnosisDto
    {
    }
}
