/*
 * Holds a patient's insurance carrier and plan as text.
 */
namespace AppService.Core.Models.Patients.PatientInformation
{
    public class InsuranceDto
    {
        public string InsuranceCarrier { get; set; }
        public string InsurancePlan { get; set; }
    }
}
