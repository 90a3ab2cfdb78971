/*
 * Declares the reference lists the service reads. These cover demographics, scheduling types and
 * statuses, pharmacies, message and note types, vaccine and history lookups, insurance data, units
 * of measure and UI configuration. Many lists pair a whole-list getter with a single-item lookup
 * by Guid, and some take optional query text and fetch limits. The IList returns give callers
 * indexed access, which the IEnumerable ones do not.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
using AppService.Core.Models.Configuration;
using AppService.Core.Models.FNC.Rx;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Security;
using Neo.Core;
using DiseaseDto = AppService.Core.Models.Common.DiseaseDto;

namespace AppService.Core.Repositories
{
    public interface IListRepository
    {
        IList<PhoneTypeDto> GetPhoneTypes();
        PhoneTypeDto GetPhoneType(Guid id);

        IList<AppointmentTypeDto> GetAppointmentTypes();
        AppointmentTypeDto GetAppointmentType(Guid id);

        IList<AppointmentStatusDto> GetAppointmentStatuses();

        IList<GenderDto> GetGenders();

        IList<ServiceSiteDto> GetServiceSites();
        IList<ExternalTypeDto> GetExternalTypes();
        IList<FinancialCenterDto> GetFinancialCenters();

        IList<CalendarDto> GetCalendars();
        IList<ProviderDto> GetProviders();

        GenderDto GetGender(Guid id);

        IList<DominantHandDto> GetDominantHandList();
        DominantHandDto GetDominantHand(Guid id);

        IList<MaritalStatusDto> GetMaritalStatusList();
        MaritalStatusDto GetMaritalStatus(Guid id);

        IList<StateDto> GetStateList();

        IList<RaceDto> GetRaceList();
        RaceDto GetRace(Guid id);

        IList<EthnicityDto> GetEthnicityList();
        EthnicityDto GetEthnicity(Guid id);

        IList<LanguageDto> GetLanguageList();

        /// <summary>
        /// Pharmacy search comes in two shapes: structured by phone number and zip, or free text
        /// with an optional fetch limit. A single pharmacy can be read by its own Guid or by a
        /// master pharmacy Guid.
        /// </summary>
        IEnumerable<PharmacyDto> GetPharmacyListStructured(string phonenumber, string zip);
        IEnumerable<PharmacyDto> GetPharmacyListUnstructured(string query, int? fetchLimit);
        IEnumerable<PharmacyDto> GetMailOrderPharmacyList();
        PharmacyDto GetPharmacy(Guid id);
        PharmacyDto GetPharmacyByMasterPharmacyId(Guid masterPharmacyId);

        LanguageDto GetLanguage(Guid id);

        IEnumerable<MessageFilterDto> GetMessageFilters();

        /// <summary>
        /// The provider Guid is nullable, so callers may pass null here.
        /// </summary>
        IEnumerable<ClinicalNoteTypeDto> GetClinicalNoteTypes(Guid? providerId);

        IEnumerable<GeneralNoteTypeDto> GetGeneralNoteTypes();
        IEnumerable<GeneralNoteDto> GetGeneralNotes(Guid noteTypeId);
        IEnumerable<ExternalPatientFilterDto> GetExternalPatientFilters();
        IEnumerable<ExternalPatientFilterDto> GetExternalPatientFilters(IEnumerable<Guid> externalPatientFilterIds);

        IEnumerable<UserGroupUserDto> GetUserGroupUsers();
        /// <summary>
        /// External patient filters and user group users each have a second overload that takes a
        /// sequence of Guids beside the parameterless one.
        /// </summary>
        IEnumerable<UserGroupUserDto> GetUserGroupUsers(IEnumerable<Guid> userGroupUsersUids);

        IEnumerable<ChargeTicketDiagnosisGroupDto> GetChargeTicketDiagnoses();
        IEnumerable<ChargeTicketServicesProvidedGroupDto> GetChargeTicketServicesProvided();

        IEnumerable<UrgencyDto> GetMessageUrgencies();
        /// <summary>
        /// This overload takes an active flag and a sort direction, and omitting the urgency limit
        /// passes -1.
        /// </summary>
        IEnumerable<UrgencyDto> GetMessageUrgencies(bool active, SortDirection sortDirection, Int32 urgencyLimit = -1);

        /// <summary>
        /// Message subtypes can be asked for with one optional message type, which defaults to
        /// null, or with an array of message types. A literal null argument matches both overloads
        /// and is ambiguous at compile time, so it needs a cast.
        /// </summary>
        IEnumerable<MessageSubTypeDto> GetMessageSubTypes(Guid? messageTypeId = null);
        IEnumerable<MessageSubTypeDto> GetMessageSubTypes(Guid[] messageTypeIds);
        IEnumerable<MessageSubTypeDto> GetPatientPortalMessageSubTypes();
        IEnumerable<MessageTypeDto> GetMessageTypes();

        IEnumerable<ObservationItemDto> GetObservationItems();

        IEnumerable<AttachmentTypeDto> GetAttachmentTypes();

        IEnumerable<NoteFilterDto> GetNoteFilters();

        IEnumerable<SecurityQuestionDto> GetSecurityQuestions();

        IEnumerable<InsuranceCarrierDto> GetInsuranceCarriers();

        IEnumerable<InsurancePlanDto> GetInsurancePlans();

        /// <summary>
        /// Here the imperial-units flag is nullable but required, unlike the optional flag on the
        /// medication unit lists.
        /// </summary>
        IEnumerable<UnitOfMeasureDto> GetUnitsOfMeasures(bool? excludeImperialUnits);
        UnitOfMeasureDto GetUnitOfMeasure(Guid id);

        DiseaseDto GetDisease(Guid id);

        IEnumerable<SubFindTableItemDto> GetSubFindTableItems(Guid subFindTableId);
        IEnumerable<PatientImmunizationCardDto> GetSubFindTableItemsVaccineHistory(Guid subFindTableId);

        IEnumerable<TimeFrameDto> GetTimeFrames();
        IEnumerable<RelationshipDto> GetRelationshipList();

        IEnumerable<ERxMessageDenyReasonDto> GetERxMessageDenyReasons();

        IEnumerable<VaccineRefusalDto> GetVaccineRefusals();
        IEnumerable<VaccineSiteDto> GetVaccineSite();
        IEnumerable<VaccineRouteDto> GetVaccineRoute();
        IEnumerable<VaccineFundingSourceDto> GetVaccineFundingSource();
        IEnumerable<VaccineVFCEligibilityDto> GetVaccineVFCEligibility();
        IEnumerable<VaccineContraindicationDto> GetVaccineContraindications();
        IEnumerable<VaccineCompletionDto> GetVaccineCompletion();
        IEnumerable<HxRelationshipDto> GetHxRelationshipList();
        /// <summary>
        /// The historian, condition and visit type lists share an optional query and fetch limit,
        /// both defaulting to null. Visit types also take filterToVisitCreation, which defaults to
        /// false.
        /// </summary>
        IEnumerable<HistorianDto> GetHistorianList(string query = null, int? fetchLimit = null);

        IEnumerable<ConditionDto> GetPatientConditionList(string query = null, int? fetchLimit = null);

        IEnumerable<VisitTypeDto> GetVisitTypeList(bool filterToVisitCreation = false, string query = null, int? fetchLimit = null);

        IEnumerable<HistoryGroupDto> GetHistoryGroupList(string query = null);

        IEnumerable<DiscontinueReasonDto> GetDiscontinueReasons();

        IList<ViewAnswerDto> GetAnswersByAnswerGroupId(Guid answerGroupId);

        IList<ProblemStatusItemDto> GetProblemStatusList();
        /// <summary>
        /// The data type Guid is required, while configname is optional and defaults to null.
        /// </summary>
        IList<UIConfigurationDto> GetUIConfigurationList(Guid dataTypeId, string configname = null);

        IList<GenericFilterDto> GetGenericFilterList(string filterType);

        IList<TimespanDto> GetTimespanList();
        IList<VisitFormattingModelDto> GetVisitFormattingModelList();

        IList<RxWorkflowStatusDto> GetRxWorkflowStatusList();
        RxWorkflowStatusDto GetRxWorkflowStatus(Guid id);
    }
}
