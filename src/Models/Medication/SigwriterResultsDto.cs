/*
 * Carries one full prescription as the sig writer produces it: drug, instruction, prescriber,
 * pharmacy, formulary and screening data, administration details, and optional variable dosing.
 * Several request and response types in this document reuse it as their Prescription member, so
 * any change to it reaches all of them. The nested InstructionDto holds the directions.
 * VariableDosingDto holds default quantities plus a list of VariableDosingOverrideDto entries,
 * each bounded by age.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Lists.Medications;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Surescripts;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class SigwriterResultsDto
    {
        public DateTime? AdministeredDateTime { get; set; }
        public string AuthorCode { get; set; }
        public MedicationCategoryDto Category { get; set; }
        /// <summary>
        /// Plain bools read false when unset. Nullable flags such as SendPriorAuth, SendIsSpecialty
        /// and IsNotesMoveEnabled have a third, null state.
        /// </summary>
        public bool DispenseAsWritten { get; set; }
        public bool BrandMedicallyNecessary { get; set; }
        public DrugDto Drug { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public FormularyDetailsDto FormularyResults { get; set; }
        public bool IncludeMonograph { get; set; }
        public string Initials { get; set; }
        public InstructionDto Instruction { get; set; }
        public bool IsAdministered { get; set; }
        public bool IsMaintenanceMedication { get; set; }
        public bool IsHighRiskMedication { get; set; }
        public bool IsPrn { get; set; }
        public bool IsSampleGiven { get; set; }
        public string LotNumber { get; set; }
        public string MedicationConsentInfoHowDiscussed { get; set; }
        public string MedicationConsentInfoSymptom { get; set; }
        public MedicationFundingSourceDto MedicationFundingSource { get; set; }
        public MedicationManufacturerDto MedicationManufacturer { get; set; }
        public MedicationSiteDto MedicationSite { get; set; }
        public PatienteRxElgibilityDto PatienteRxEligibility { get; set; }
        public PharmacyDto Pharmacy { get; set; }
        public ProviderDto Prescriber { get; set; }
        public MedicationPrnReasonDto PrnReason { get; set; }
        /// <summary>
        /// Problems stays null until set, so an empty list and a missing list are different states.
        /// </summary>
        public List<PatientProblemDiagnosisDto> Problems { get; set; }
        public ProcedureDto Procedure { get; set; }
        /// <summary>
        /// RefillQuantity is a short, so the refill count cannot exceed 32767; null means none was
        /// given.
        /// </summary>
        public short? RefillQuantity { get; set; }
        public int? RepeatSigCount { get; set; }
        public Guid? RelVisitMedicationId { get; set; }
        public Guid? MedicationSigUid { get; set; }
        public Guid? PreviousMedicationSigUid { get; set; }
        public bool? SendPriorAuth { get; set; }
        public bool? SendIsSpecialty { get; set; }
        public DateTime? SpecialtySureScriptsDownloadDateTime { get; set; }
        public MedicationRouteDto Route { get; set; }
        /// <summary>
        /// The screening result and the override are plain strings, not the structured screening
        /// types in this namespace.
        /// </summary>
        public string ScreeningOverride { get; set; }
        public string ScreeningResult { get; set; }
        public UnitOfMeasureDto UnitOfMeasure { get; set; }
        public VariableDosingDto VariableDosing { get; set; }
        public bool? IsNotesMoveEnabled { get; set; }
        public bool? IsNotesFreeEnabled { get; set; }
        public string DrugWaste { get; set; }
        public bool FromDesktop { get; set; }

        public class InstructionDto
        {
            /// <summary>
            /// Days is a short, while DosageQuantity and TotalQuantity are strings, so quantities
            /// are not checked as numbers here.
            /// </summary>
            public short? Days { get; set; }
            public string EndText { get; set; }
            public string DosageQuantity { get; set; }
            public MedicationUnitDto DosageUnit { get; set; }
            public MedicationFrequencyDto Frequency { get; set; }
            public string InternalNote { get; set; }
            public string PharmacyInstructions { get; set; }
            public string PostDosageQuantityText { get; set; }
            public string PostDosageUnitText { get; set; }
            public string PostFrequencyText { get; set; }
            public string PostPrnText { get; set; }
            public string PostRouteText { get; set; }
            public DateTime? StartDate { get; set; }
            public string StartText { get; set; }
            public DateTime? StopDate { get; set; }
            public string TotalQuantity { get; set; }
            public string PostActionText { get; set; }
            public MedicationActionDto Action { get; set; }
        }

        /// <summary>
        /// Ages are whole days held in nullable int bounds, and quantities are nullable decimals.
        /// CalculationErrors and Overrides start null.
        /// </summary>
        public class VariableDosingDto
        {
            public List<string> CalculationErrors { get; set; }
            public decimal? DefaultDosingQuantity { get; set; }
            public decimal? DefaultMaximumDoseQuantity { get; set; }
            public int? MaxAgeInDays { get; set; }
            public int? MinAgeInDays { get; set; }
            public List<VariableDosingOverrideDto> Overrides { get; set; }
            /// <summary>
            /// VariableDosingTypeId is a non-nullable Guid, so it reads Guid.Empty when unset.
            /// </summary>
            public Guid VariableDosingTypeId { get; set; }
        }

        /// <summary>
        /// Each override carries its own nullable age range in days and its own nullable
        /// quantities, mirroring the defaults on VariableDosingDto.
        /// </summary>
        public class VariableDosingOverrideDto
        {
            public int? MaxAgeInDays { get; set; }
            public int? MinAgeInDays { get; set; }
            public decimal? OverrideDosingQuantity { get; set; }
            public decimal? OverrideMaximumDoseQuantity { get; set; }
        }
    }
}
