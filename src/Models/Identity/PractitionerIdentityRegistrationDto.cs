/*
 * Carries a practitioner registration request as plain settable properties without validation.
 * Unlike the patient request, it has a challenge question and answer and no date of birth.
 */
namespace AppService.Core.Models.Identity
{
    /// <summary>
    /// Practitioner registration request, built by PersonIdentityRegistrationDto.ToPractionerDto().
    /// </summary>
    public class PractitionerIdentityRegistrationDto
    {
        public string PractitionerIdentifier { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string PhoneNumber { get; set; }
        public string AddressLine1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// Nothing here ties this answer to ChallengeQuestion or requires either one.
        /// </summary>
        public string ChallengeAnswer { get; set; }
        public string ChallengeQuestion { get; set; }
        public bool BillClientForSms { get; set; }
    }
}
