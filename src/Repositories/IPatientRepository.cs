/*
 * Central patient contract: searches and paging, per-patient clinical reads, demographics and
 * insurance, pharmacy list changes, attachments and PDFs, and portal notifications. Most reads
 * return plain DTOs or sequences keyed by a patient Guid, while writes and several document
 * fetches return CommandResult.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Billing;
using AppService.Core.Models.Common;
using AppService.Core.Models.FacilityPortal;
using AppService.Core.Models.HomeDashboard;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Notifications;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Patients.Commands;
using AppService.Core.Models.Patients.PatientInformation;
using AppService.Core.Models.PatientPortal;
using AppService.Core.Models.Widgets.V1;
using AppService.Frameworks.Validation;
using static cyviRix.Prm.BusinessObject.ObservationOrder;

namespace AppService.Core.Repositories
{
    public interface IPatientRepository
    {
        /// <summary>
        /// The Get overloads differ by argument: none, a quick-search string, a patient search DTO,
        /// a facility search DTO that yields facility result rows, or a single Guid that yields one
        /// patient.
        /// </summary>
        IEnumerable<PatientDto> Get();

        IEnumerable<PatientDto> Get(string quickSearch);

        /// <summary>
        /// Paged form of the quick search; it takes currentPage and perPage and returns a Paginable
        /// rather than a sequence.
        /// </summary>
        Paginable GetPage(string quickSearch, int currentPage, int perPage);

        IEnumerable<PatientDto> Get(PatientSearchDto patientSearch);

        IEnumerable<FacilityPatientSearchResultDto> Get(FacilityPatientSearchDto patientSearch);

        PatientDto Get(Guid id);

        PatientBannerDto GetBanner(Guid patientId);

        PatientHeaderDetailsDto GetHeaderDetails(Guid id);

        IEnumerable<PatientAllergyDto> GetAllergiesNeo(Guid id);

        /// <summary>
        /// fetchLimit is optional and defaults to null; GetAppointmentsWithoutVisits takes the same
        /// pair of arguments.
        /// </summary>
        IEnumerable<PatientAppointmentDto> GetAppointments(Guid id, int? fetchLimit = null);

        IEnumerable<PatientAppointmentDto> GetAppointmentsWithoutVisits(Guid id, int? fetchLimit = null);

        PatientDemographicsDto GetDemographics(Guid id);

        IEnumerable<PatientViewVisitFilterDto> GetVisitSummaries(Guid id);

        PatientInsuranceDto GetPrimaryInsurance(Guid id);

        PatientInsuranceDto.InsurancePlanDto GetPrimaryInsurancePlan(Guid id);

        /// <summary>
        /// filterInactive defaults to false, so callers that want the filter must pass true.
        /// </summary>
        IEnumerable<PatientProblemDiagnosisDto> GetProblems(Guid id, bool filterInactive = false);
        IEnumerable<PatientProblemDiagnosisDto> GetProblemsByPatientAndMedicationSig(Guid patientId, PatientProblemDiagnosisSearchDto searchDto);

        IEnumerable<PatientProcedureDiagnosisDto> GetProcedures(Guid id);

        /// <summary>
        /// activeOnDate is optional, nullable and null by default.
        /// </summary>
        IEnumerable<PatientMedicationDto> GetMedications(Guid id, DateTime? activeOnDate = null);

        IEnumerable<PatientRemarkDto> GetClinicalRemarks(Guid id);

        IEnumerable<PatientRemarkDto> GetRemarks(Guid id);

        IEnumerable<PatientVisitDto> GetRecentVisits(Guid id);

        IEnumerable<PatientMessageDto> GetOpenOrders(Guid patientUid);

        IEnumerable<PatientMessageDto> GetLabResultMessages(Guid patientUid);

        IEnumerable<PatientResultsDto> GetPatientResults(Guid patientUid, DataFilterDto filter);

        /// <summary>
        /// The result type is qualified with the Patients.Results namespace, which has no using
        /// here. The method takes an array of statuses and a nullable minimum resulted date.
        /// </summary>
        IEnumerable<Models.Patients.Results.PatientLabResultsDto> GetPatientLabResults(Guid patientUid, ResultStatusEnum[] resultStatuses, DateTime? minResultedDate);

        PatientPortalNotificationDto GetLabsNotification(Guid patientId);

        CommandResult<PatientPhotoResultDto> UpdatePatientPhoto(UpdatePatientPhotoCommand command);

        IEnumerable<PatientMedicationDto> GetActiveMedications(Guid patientUid);

        CommandResult<PatientDto> CreatePatient(PatientCreationDto dto);

        IEnumerable<PatienteRxElgibilityDto> GeteRxElgibilities(Guid id);

        PatienteRxElgibilityDto GetMainAccountRxElgibility(Guid patientId);

        IEnumerable<PatientPharmacyDto> GetPharmacies(Guid id);
        
        /// <summary>
        /// Takes a single Guid and returns a Guid inside the result.
        /// </summary>
        CommandResult<Guid> DeletePatientPharmacy(Guid id);

        /// <summary>
        /// Takes a patient id with an array of patient pharmacy Guids and returns a Guid array in
        /// the result.
        /// </summary>
        CommandResult<Guid[]> PatientPharmacyOrder(Guid id, Guid[] patientPharmacyGuidList);

        CommandResult<IEnumerable<PatientBillingDto>> GetBillingById(Guid patientId);

        /// <summary>
        /// Attachment reads take both a user id and an attachment id. convertImagesToPdf on
        /// GetAttachment defaults to false.
        /// </summary>
        CommandResult<ReportDto> GetAttachmentPdf(Guid userId, Guid attachmentId);

        CommandResult<PatientPortalAttachmentDto> GetAttachment(Guid userId, Guid attachmentId, bool convertImagesToPdf = false);

        CommandResult<ReportDto> GetObservationOrderPdf(Guid userId, Guid resultId);

        IEnumerable<EduFormDto> GetAssignedEducationalForms(Guid id);

        /// <summary>
        /// Expects a sequence of the same EduFormDto type that GetAssignedEducationalForms returns,
        /// alongside the patient id.
        /// </summary>
        ReferenceMaterialInfoDto GenerateReferenceMaterialInfoDto(Guid id, IEnumerable<EduFormDto> assignedEduList);

        IEnumerable<PatientMedicationAllergyGroupDto> GetMedicationAllergies(Guid patientId);

        IEnumerable<PatientHealthMaintenanceReminderDto> GetHealthMaintenanceRemindersById(Guid id);

        IEnumerable<AccountDto> GetAccounts(Guid patientId);
        
        /// <summary>
        /// includeClosedCases defaults to false.
        /// </summary>
        IEnumerable<PatientCaseDto> GetPatientCases(Guid patientId, bool includeClosedCases = false);

        /// <summary>
        /// Needs four separate ids: patient, appointment, visit and account.
        /// </summary>
        PatientData GetPatientInformation(Guid patientUid, Guid appointmentUid, Guid visitUid, Guid accountUid);

        PatientInfoVisitsDto GetPatientInformationVisits(Guid patientUid);

        FacilityPatientDetailsDto GetFacilityPatientDetails(Guid id);
        /// <summary>
        /// The patient story types are qualified with Models.FND.PatientStory, which has no using
        /// here. The get and the update both return the story in CommandResult.
        /// </summary>
        CommandResult<Models.FND.PatientStory.PatientStoryDto> GetPatientStory(Guid PatientUid);
        CommandResult<Models.FND.PatientStory.PatientStoryDto> UpdatePatientStory(Guid patientId, Models.FND.PatientStory.PatientStoryDto patientStoryDto);
        PatientPortalChartDocumentListDto GetPatientDocumentList(Guid patientId);
        /// <summary>
        /// Returns a plain bool for the patient and attachment id pair, not a CommandResult.
        /// </summary>
        bool VerifyAttachmentOwnership(Guid patientId, Guid attachmentId);
        /// <summary>
        /// Counterpart to DeletePatientPharmacy, taking both the patient id and the pharmacy id.
        /// </summary>
        CommandResult<Guid> AddPatientPharmacy(Guid patientId, Guid pharmacyId);
    }
}
