/*
 * Describes one visit in full. It covers providers, date, calendar, patient, appointment, account
 * and case links, completion state, and the prescriptions written during the visit. The nested
 * classes give the shapes of those links and of each prescription. PrescriptionDto holds its
 * instructions, problems and diagnoses as sequences of the other nested types.
 * SavedByBillingProvider and SavedByRenderingProvider can only be set from outside through the
 * two-argument constructor.
 */
using System;
using System.Collections.Generic;
using  AppService.Core.Models.Appointments.SubTypes;
using AppService.Core.Models.Common;
using AppService.Core.Models.FNC;
using AccountDto = AppService.Core.Models.Common.AccountDto;
using ClinicalNoteTypeDto = AppService.Core.Models.FNC.ClinicalNoteTypeDto;
using FinancialCenterDto = AppService.Core.Models.Common.FinancialCenterDto;
using ProviderDto = AppService.Core.Models.Common.ProviderDto;
using ServiceSiteDto = AppService.Core.Models.Common.ServiceSiteDto;

namespace AppService.Core.Models.Visits
{
    public class VisitDetailDto
    {
        /// <summary>
        /// Leaves every property at its default; both SavedBy flags then stay null, because their
        /// setters are private.
        /// </summary>
        public VisitDetailDto()
        {
        }

        /// <summary>
        /// Passing null leaves a flag unset, which is distinct from false.
        /// </summary>
        public VisitDetailDto(bool? savedByBillingProvider, bool? savedByRenderingProvider)
        {
            this.SavedByBillingProvider = savedByBillingProvider;
            this.SavedByRenderingProvider = savedByRenderingProvider;
        }

        // core visit info
        public Guid VisitId { get; set; }
        public ProviderDto BillingProvider { get; set; }
        public ProviderDto RenderingProvider { get; set; }
        /// <summary>
        /// Date is non-nullable, so an unset Date reads as DateTime.MinValue. ReferringDate and
        /// CompletedDate are nullable and stay null when unset.
        /// </summary>
        public DateTime Date { get; set; }
        public CalendarDto Calendar { get; set; }
        public bool IsCompleted { get; set; }
        public bool MarkReadyToPrescribe { get; set; }

        // aux info
        public ClinicalNoteTypeDto ClinicalNoteType { get; set; }
        public PatientDto Patient { get; set; }
        public VisitTypeDto VisitType { get; set; }
        public ServiceSiteDto ServiceSite { get; set; }
        public FinancialCenterDto FinancialCenter { get; set; }
        public AppointmentDto Appointment { get; set; }
        public ProviderCareTypeDto ProviderCareType { get; set; }
        public ProviderDto ReferredByProvider { get; set; }
        public DateTime? ReferringDate { get; set; }
        public AccountDto Account { get; set; }
        public PatientCaseDto PatientCase { get; set; }
        public bool? SavedByBillingProvider { get; private set; }
        public bool? SavedByRenderingProvider { get; private set; }

        public DateTime? CompletedDate { get; set; }
        public bool IsInvalid { get; set; }

        /// <summary>
        /// Null unless assigned, so consumers must check before enumerating.
        /// </summary>
        public IEnumerable<PrescriptionDto> Prescriptions { get; set; }
        public EpcsSignatureDto EpcsSignature { get; set; }

        // inner classes

        public class AppointmentDto
        {
            /// <summary>
            /// AppointmentTypeId and PatientId are nullable, so an appointment can be carried
            /// without a type or patient link, while Id is always a Guid.
            /// </summary>
            public Guid Id { get; set; }
            public Guid? AppointmentTypeId { get; set; }
            public Guid? PatientId { get; set; }
            public string Reason { get; set; }
        }

        public class PatientDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

        public class PatientCaseDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            /// <summary>
            /// A plain Guid, so an unset value is Guid.Empty rather than null.
            /// </summary>
            public Guid PatientId { get; set; }
        }

        public class PrescriptionDto
        {
            // aux info
            public Guid? RelVisitMedicationId { get; set; }
            /// <summary>
            /// Nullable like RelVisitMedicationId above, so either link may be absent.
            /// </summary>
            public Guid? PrescriptionId { get; set; }

            /// <summary>
            /// A non-nullable int, so an unset value reads as 0.
            /// </summary>
            public int DrugMedId { get; set; }
            public Guid? DiagnosisId { get; set; }
            public Guid? UnitOfMeasureId { get; set; }
            public Guid? CategoryId { get; set; }
            public bool DispenseAsWritten { get; set; }
            public bool BrandMedicallyNecessary { get; set; }
            public bool IsAdministered { get; set; }
            public bool IsSampleGiven { get; set; }
            public Guid? SiteId { get; set; }
            public string LotNumber { get; set; }
            public Guid? MfrId { get; set; }
            public Guid? FundingSourceId { get; set; }
            /// <summary>
            /// ExpirationDate and AdministeredDate are nullable and stay null when unset.
            /// </summary>
            public DateTime? ExpirationDate { get; set; }
            public string Initials { get; set; }
            public DateTime? AdministeredDate { get; set; }
            public bool IsMaintenanceMedication { get; set; }
            public bool IsHighRiskMedication { get; set; }
            public bool IsControlledSubstance { get; set; }
            public bool IncludeMonograph { get; set; }
            public Guid? PharmacyId { get; set; }
            public string InternalNote { get; set; }
            public Guid? ERxStatusId { get; set; }
            public string ERxStatusName { get; set; }
            /// <summary>
            /// Instructions, Problems and Diagnoses hold the nested types below and are null unless
            /// assigned.
            /// </summary>
            public IEnumerable<PrescriptionInstructionsDto> Instructions { get; set; }
            public IEnumerable<PrescriptionProblemDto> Problems { get; set; }
            public IEnumerable<PrescriptionDiagnosisDto> Diagnoses { get; set; }
            public string ScreeningResult { get; set; }
            public string ScreeningOverride { get; set; }
            /// <summary>
            /// Both flags are nullable, so unset is distinct from false.
            /// </summary>
            public bool? SendPriorAuth { get; set; }
            public bool? SendIsSpecialty { get; set; }
        }

        public class PrescriptionInstructionsDto
        {
            /// <summary>
            /// DosingId, DosageUomId, RouteId, FrequencyId and PrnReasonId are nullable links, and
            /// the string fields between them hold text for each part of the instruction.
            /// </summary>
            public Guid? DosingId { get; set; }
            public string StartText { get; set; }
            public string DosageQuantity { get; set; }
            public string PostDosageQuantityText { get; set; }
            public Guid? DosageUomId { get; set; }
            public string DosageUomName { get; set; }
            public string PostDosageUomText { get; set; }
            public Guid? RouteId { get; set; }
            public string PostRouteText { get; set; }
            public Guid? FrequencyId { get; set; } 
            public string FrequencyName { get; set; }
            public string PostFrequencyText { get; set; }
            public bool PrescribeAsNeeded { get; set; }
            public Guid? PrnReasonId { get; set; }
            public string PostPrnText { get; set; }
            public string EndText { get; set; }
            public DateTime? StartDate { get; set; }
            /// <summary>
            /// Days, TotalQuantity, Refills and DisplayOrder are nullable shorts, so each can hold
            /// at most 32767 and stays null when unset.
            /// </summary>
            public short? Days { get; set; }
            public short? TotalQuantity { get; set; }
            public short? Refills { get; set; }
            public short? DisplayOrder { get; set; }
            public string PharmacyInstruction { get; set; }
            public string InternalNote { get; set; }
            public string SigComment { get; set; }
        }

        public class PrescriptionProblemDto
        {
            public Guid ProblemId { get; set; }
            public int DisplayOrder { get; set; }
        }

        public class PrescriptionDiagnosisDto
        {
            /// <summary>
            /// DiagnosisId is nullable, and Icd9Code, Icd10Code and Description are separate
            /// strings that may each be null.
            /// </summary>
            public Guid? DiagnosisId { get; set; }
            public string Icd9Code { get; set; }
            public string Icd10Code { get; set; }
            public string Description { get; set; }
            public int DisplayOrder { get; set; }
        }
    }
}
