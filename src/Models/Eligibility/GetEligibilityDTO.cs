/*
 * Carries the patient and provider fields for an eligibility request, all as strings. PatientDOB
 * is plain text, so its date format is left to whoever fills and reads it.
 */
namespace AppService.Core.Models.Eligibility {
    public class GetEligibilityDTO {
        public string PatientExternalID { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientLastName { get; set; }
        public string PatientDOB { get; set; }
        public string PatientSSN { get; set; }
        public string ProviderExternalID { get; set; }
        public string ProviderFirstName { get; set; }
        public string ProviderLastName { get; set; }
        public string ProviderNPI { get; set; }

    }
}
