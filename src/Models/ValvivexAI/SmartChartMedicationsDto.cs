/*
 * A smart chart action whose data holds medications.
 */
namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartMedicationsDto : SmartChartActionBaseDto
    {
        public MedicationsDto Data { get; set; }
    }
}
