/*
 * Describes one patient contact: name, relationship and consent settings. AllowHIPAARelease is a
 * string, while the other two permissions are booleans.
 */
namespace AppService.Core.Models.Patients.PatientInformation
{
   public class ContactDto
    {
        public string Id { get; set; }
        public string FullName { get; set; }
        public string Relationship { get; set; }
        public bool AuthorizedToMakeMedicalDecisions { get; set; }
        public string AllowHIPAARelease { get; set; }
        public bool PowerOfAttorney { get; set; }
    }
}
