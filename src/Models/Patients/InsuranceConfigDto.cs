/*
 * Two insurance switches, one for card scanning and one for patient input.
 */
namespace AppService.Core.Models.Patients
{
    public class InsuranceConfigDto
    {
        public bool AllowCardScan { get; set; }
        public bool AllowPatientInput { get; set; }
    }
}
