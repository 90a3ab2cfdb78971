/*
 * Carries a drug name for a patient consent query.
 */
namespace AppService.Core.Models.Medication
{
    public class DrugPatientConsentQueryDto
    {
        public string DrugName { get; set; }
    }
}
