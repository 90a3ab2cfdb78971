/*
 * Gathers what a patient header shows: identity, age, condition with a color value, balance,
 * programs, language and interpreter needs, care coordinator, portal account, insurance,
 * pharmacies, advance directive, contact details, HIE partners, decision support rule state and
 * appointment dates. Small classes below hold a care coordinator, an integration partner, a
 * contact person, an insurance with its eligibility status, and a pharmacy. Some single names sit
 * beside int fields named Additional, such as AdditionalInsurancePlan and AdditionalPharmacies.
 * CDSRuleProcedureList is the only list that starts empty; the other lists start as null.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientHeaderDto
    {
        public Guid PatientId { get; set; }
        public string FullName { get; set; }
        public string Gender { get; set; }
        public string BirthGender { get; set; }
        public string GenderIdentity { get; set; }
        public string Age { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string PatientCondition { get; set; }
        /// <summary>
        /// Stored as a plain int beside the PatientCondition text.
        /// </summary>
        public int PatientConditionColor { get; set; }
        public string GAToolbar { get; set; }
        public string PracticeProvider { get; set; }
        public string MedicalRecordNumber { get; set; }
        public string ExternalId { get; set; }
        /// <summary>
        /// Balance is a string here, unlike the Decimal PersonBalanceAll in PatientBillingDto.
        /// </summary>
        public string Balance { get; set; }
        public List<PatientProgramDto> Programs { get; set; }
        public string PreferredLanguage { get; set; }
        public bool Translator { get; set; }
        public bool Interpreter { get; set; }
        public CareCoordinatorDto CareCoordinator { get; set; }
        public bool HasPortalAccount { get; set; }
        public string ServiceSite { get; set; }
        public string PrimaryInsurancePlanName { get; set; }
        public string SecondaryInsurancePlanName { get; set; }
        public int AdditionalInsurancePlan { get; set; }
        public List<PatientHeaderInsuranceDto> Insurances { get; set; }
        public string PharmacyName { get; set; }
        public string PharmacyZipCode { get; set; }
        public int AdditionalPharmacies { get; set; }
        public string AdvancedDirectiveName { get; set; }
        /// <summary>
        /// Nullable, so a header can name a directive without an attachment group.
        /// </summary>
        public Guid? AdvancedDirectiveAttachmentGroupId { get; set; }
        public string PatientContactPhoneNumber { get; set; }
        public string PatientContactEmail { get; set; }
        public bool IsPreferredContact { get; set; }
        public List<PatientHeaderContactPersonDto> Contacts { get; set; }
        public List<IntegrationPartnerDto> HieIntegrationPartners { get; set; }
        public string CDSRule { get; set; }
        public bool IsCDSRuleOverdue { get; set; }
        public Guid? HmRuleId { get; set; }
        public bool HasPatientHmRule { get; set; }
        public DateTime? NextAppointmentDate { get; set; }
        public DateTime? LastAppointmentDate { get; set; }
        public DateTime? EMVisitDate { get; set; }
        /// <summary>
        /// When unset, this holds the enum's zero value.
        /// </summary>
        public PatientAllergyStatusEnum PatientDrugAllergyStatus { get; set; }
        public List<PatientHeaderPharmacyDto> Pharmacies { get; set; }
        /// <summary>
        /// Created empty so items can be added without a null check, though the setter can still
        /// replace it with null.
        /// </summary>
        public List<Guid> CDSRuleProcedureList { get; set; } = new List<Guid>();
    }

    /// <summary>
    /// Care coordinator summary: one name and phone number, plus the AdditionalCoordinators count.
    /// </summary>
    public class CareCoordinatorDto
    {
        public string FullName { get; set; }
        public string PhoneNumber { get; set; }
        public int AdditionalCoordinators { get; set; }
    }

    public class IntegrationPartnerDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class PatientHeaderContactPersonDto
    {
        public string FullName { get; set; }
        public string PhoneNumber { get; set; }
        public string Relationship { get; set; }
    }

    public class PatientHeaderInsuranceDto
    {
        /// <summary>
        /// Eligibility is kept as a raw int, not an enum.
        /// </summary>
        public int EligibilityStatus { get; set; }
        public string Name { get; set; }
    }

    public class PatientHeaderPharmacyDto
    {
        public string Name { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string PhoneNumber { get; set; }
    }
}
