/*
 * Holds the takes-no-medications value and whether it can change.
 */
namespace AppService.Core.Models.Medication
{
    public class PatientTakesNoMedicationsDto
    {
        public bool CanChange { get; set; }
        public bool Value { get; set; }
    }

}
