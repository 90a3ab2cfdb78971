/*
 * Describes one medication as carried in an electronic prescription message: name and strength,
 * quantities, refills, coded terms, dates, diagnoses, drug use evaluations, coverage statuses and
 * structured dosing instructions. Many fields come in groups of a raw code, its term and a
 * readable description, and three nested types shape the list entries. It has no behaviour;
 * PharmacyRefillRequestDto uses it for both the prescribed and the dispensed medication.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.PharmacyRefill
{
    public class ERxMedicationDto
    {
        public string Name { get; set; }
        /// <summary>
        /// Date is a free string, separate from the typed nullable dates further down; nothing here
        /// keeps the two in step.
        /// </summary>
        public string Date { get; set; }
        public string Strength { get; set; }
        public string StrengthUnits { get; set; }
        public string Sig { get; set; }
        /// <summary>
        /// Quantity is text, so any amount passes through unparsed, while RefillQuantity is a short
        /// that reads 0 when unset, making a missing value look the same as zero.
        /// </summary>
        public string Quantity { get; set; }
        public bool Daw { get; set; }
        public short RefillQuantity { get; set; }
        public string Comment { get; set; }
        public string QuantityQualifierCode { get; set; }
        public string QuantityQualifierTerm { get; set; }
        public string PotencyUnitCode { get; set; }
        public string ProductCode { get; set; }
        public string ProductCodeQualifierCode { get; set; }
        public string ProductCodeQualifierTerm { get; set; }
        /// <summary>
        /// Duration is nullable, so an absent duration stays distinct from zero.
        /// </summary>
        public short? Duration { get; set; }
        public string SubstitutionTerm { get; set; }
        public string FormCode { get; set; }
        public string FormCodeTerm { get; set; }
        public string StrengthSourceCode { get; set; }
        public string RefillQuantityQualifier { get; set; }
        public string DEASchedule { get; set; }
        public string CodeListQualifier { get; set; }
        public string CodeListQualifierTerm { get; set; }
        public string DrugDBCode { get; set; }
        public string DrugDBCodeQualifierCode { get; set; }
        public string DrugDBCodeQualifierTerm { get; set; }
        /// <summary>
        /// Each date is nullable, so a date the message omits stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? WrittenDate { get; set; }
        public DateTime? LastFillDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public DateTime? PeriodEnd { get; set; }
        public DateTime? DeliveredOnDate { get; set; }
        public DateTime? DateValidated { get; set; }
        public DateTime? SoldDate { get; set; }
        /// <summary>
        /// The list properties have no initializer and stay null until assigned, so readers should
        /// check for null before iterating.
        /// </summary>
        public IList<ERxDiagnosisDto> Diagnoses { get; set; }
        public string PriorAuthorizationCode { get; set; }
        public string PriorAuthorizationQualifierTerm { get; set; }
        public IList<DrugUseEvalDto> DrugUseEvaluations { get; set; }
        public IList<string> DrugCoverageStatuses { get; set; }
        public string PriorAuthorizationStatusTerm { get; set; }
        public IList<StructuredSigDto> StructuredSigs { get; set; }
        /// <summary>
        /// The Description fields hold readable text beside the matching codes above, for display
        /// without a code lookup.
        /// </summary>
        public string NDCDescription { get; set; }
        public string RefillDescription { get; set; }
        public string ProductCodeDescription { get; set; }
        public string DrugDBCodeDescription { get; set; }
        public string QuantityDescription { get; set; }
        public string StrengthDescription { get; set; }
        public string FormDescription { get; set; }
        public string PriorAuthorizationDescription { get; set; }

        /// <summary>
        /// One entry of StructuredSigs; every field is description or term text, with no raw codes.
        /// </summary>
        public class StructuredSigDto
        {
            public string RepeatingSigSequenceDescription { get; set; }
            public string SigFreeText { get; set; }
            public string DoseCompositeIndicatorTerm { get; set; }
            public string DoseDeliveryMethodDescription { get; set; }
            public string DoseDeliveryMethodModifierDescription { get; set; }
            public string DoseQuantityDescription { get; set; }
            public string DosingBasisDescription { get; set; }
            public string BodyMetricDescription { get; set; }
            public string CalculatedDoseDescription { get; set; }
            public string VehicleNameDescription { get; set; }
            public string VehicleQuantityDescription { get; set; }
            public string RouteofAdministrationDescription { get; set; }
            public string SiteofAdministrationDescription { get; set; }
            public string AdministrationTimingDescription { get; set; }
            public string RateOfAdministrationDescription { get; set; }
            public string TimePeriodBasisDescription { get; set; }
            public string FrequencyDescription { get; set; }
            public string IntervalDescription { get; set; }
            public string DurationDescription { get; set; }
            public string MaximumDoseDescription { get; set; }
            public string MaximumDoseVariableDescription { get; set; }
            public string IndicationDescription { get; set; }
            public string StopIndicatorTerm { get; set; }
        }

        /// <summary>
        /// One entry of DrugUseEvaluations, with terms for reason, professional service, result and
        /// clinical significance, plus a co-agent description and an acknowledgement reason.
        /// </summary>
        public class DrugUseEvalDto
        {
            public string ServiceReasonTerm { get; set; }
            public string ProfessionalServiceTerm { get; set; }
            public string ServiceResultTerm { get; set; }
            public string CoAgentDescription { get; set; }
            public string ClinicalSignificanceTerm { get; set; }
            public string AcknowledgementReason { get; set; }
        }

        /// <summary>
        /// One entry of Diagnoses: primary and secondary descriptions plus the qualifier term for
        /// the clinical information.
        /// </summary>
        public class ERxDiagnosisDto
        {
            public string PrimaryDescription { get; set; }
            public string SecondaryDescription { get; set; }
            public string ClinicalInformationQualifierTerm { get; set; }
        }
    }
}
