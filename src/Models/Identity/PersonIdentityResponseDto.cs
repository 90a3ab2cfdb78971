/*
 * Describes one person-to-subject identity record. It holds the record id, the person and subject
 * ids, the subject type, verification URL and message, and FHIR revoke and resource URLs.
 */
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Identity
{
    public class PersonIdentityResponseDto
    {
        public Guid RelPersonIdentitySubjectId { get; set; }
        public Guid PersonId { get; set; }
        public Guid SubjectId { get; set; }
        public RelPersonIdentitySubjectBase.Types Type { get; set; }
        public string VerificationUrl { get; set; }
        public string VerificationMessage { get; set; }
        public string FhirUserRevokeUrl { get; set; }
        public string FhirResourceUrl { get; set; }
    }
}
