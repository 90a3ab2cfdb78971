/*
 * Holds a patient's demographic summary: identity fields plus collections of programs, contacts,
 * accounts and HiePartners, a primary phone, a service site and an advanced directive attachment
 * group. Nested classes give each related item an id and a name. Accounts nest insurances, and
 * each insurance points to a relationship, a plan and a corporation. None of the collections or
 * nested objects has an initializer, so all of them are null until assigned.
 */
using AppService.Core.Models.Fnd.Attachments;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.Demographics
{
    public class FndDemographicsDto
    {
        public class PatientProgramDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// A contact names its person by PersonId and reuses RelationshipDto, the same type that
        /// AccountInsuranceDto uses.
        /// </summary>
        public class PatientContactDto
        {
            public Guid PersonId { get; set; }
            public string FullName { get; set; }
            public RelationshipDto Relationship { get; set; }
        }

        public class RelationshipDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

        public class PatientAccountDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public IEnumerable<AccountInsuranceDto> Insurances { get; set; }
        }

        public class AccountInsuranceDto
        {
            public Guid Id { get; set; }
            public RelationshipDto Relationship { get; set; }
            public InsurancePlanDto InsurancePlan { get; set; }
            public InsuranceCorporationDto InsurancePlanCorporation { get; set; }
        }

        public class InsuranceCorporationDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

        public class InsurancePlanDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

        public class IntegrationPartnerDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }
        public class PhoneDto
        {
            public string PhoneNumber { get; set; }
            /// <summary>
            /// PhoneTypeId is nullable, so a phone may carry no type id independent of whether
            /// PhoneTypeName is set.
            /// </summary>
            public Guid? PhoneTypeId { get; set; }
            public string PhoneTypeName { get; set; }
        }

        public class ServiceSiteDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

        public Guid PatientId { get; set; }
        public string FullName { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Age is held as a string and is not derived from DateOfBirth in this class, so nothing
        /// here keeps the two in step.
        /// </summary>
        public string Age { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string MedicalRecordNumber { get; set; }
        public string ExternalId { get; set; }
        public IEnumerable<PatientProgramDto> Programs { get; set; }
        public IEnumerable<PatientContactDto> Contacts { get; set; }
        public IEnumerable<PatientAccountDto> Accounts { get; set; }
        public IEnumerable<IntegrationPartnerDto> HiePartners { get; set; }
        public PhoneDto PrimaryPhone { get; set; }
        public ServiceSiteDto ServiceSite { get; set; }

        public AttachmentGroupDto AdvancedDirectiveAttachmentGroup { get; set; }
    }
}
