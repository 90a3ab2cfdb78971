namespace AppService.Core.Models.ValvivexAI
{
    /// <summary>
    /// Medications payload of a SmartChartMedicationsDto.
    /// </summary>
    public class MedicationsDto
    {
    }
}
