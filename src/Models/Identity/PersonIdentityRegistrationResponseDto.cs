/*
 * Returns the result of a person identity registration. It holds the person's id, the challenge
 * question and answer, a verification message and URL, an API resource URL, and the subject type.
 */
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Identity
{
    public class PersonIdentityRegistrationResponseDto 
    {
        public Guid PersonId { get; set; }
        public string ChallengeQuestion { get; set; }
        public string ChallengeAnswer { get; set; }
        public string VerificationMessage { get; set; }
        public string VerificationUrl { get; set; }
        public string ApiResourceUrl { get; set; }
        public RelPersonIdentitySubjectBase.Types Type { get; set; }
    }
}
