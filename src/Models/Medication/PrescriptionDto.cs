/*
 * Describes a prescription: the embedded DrugDto, dispensing and administration flags, sample and
 * lot details, free text, and child collections of instruction lines, linked problems and
 * diagnoses. The child types are plain records that carry their own ids and an int or short
 * display order. Nothing here orders or validates them.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class PrescriptionDto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// The full DrugDto is embedded rather than referenced by id, so a prescription carries the
        /// drug details with it.
        /// </summary>
        public DrugDto Drug { get; set; }
        public Guid? UnitOfMeasureId { get; set; }
        public Guid? CategoryId { get; set; }
        public bool DispenseAsWritten { get; set; }
        public bool BrandMedicallyNecessary { get; set; }

        public bool IsMaintenanceMedication { get; set; }
        public bool IsHighRiskMedication { get; set; }
        public bool IncludeMonograph { get; set; }

        /// <summary>
        /// Apart from the bool flags, the administration and sample fields are nullable or
        /// reference types, so they may stay unset.
        /// </summary>
        public bool IsAdministered { get; set; }
        public bool IsSampleGiven { get; set; }
        public bool IsSpecialty { get; set; }
        public string LotNumber { get; set; }
        public string Initials { get; set; }
        public Guid? SiteId { get; set; }
        public Guid? MfrId { get; set; }
        public Guid? FundingSourceId { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? AdministeredDate { get; set; }

        public Guid? PharmacyId { get; set; }

        public string FullText { get; set; }
        public string Name { get; set; }
        public string AuthorCode { get; set; }
        /// <summary>
        /// Child collections are IEnumerable with no initializer, so they start null; readers must
        /// handle both null and empty.
        /// </summary>
        public IEnumerable<PrescriptionInstructionsDto> Instructions { get; set; }
        public IEnumerable<PrescriptionProblemDto> Problems { get; set; }
        public IEnumerable<PrescriptionDiagnosisDto> Diagnoses { get; set; }
        public string ScreeningText { get; set; }
        public string ScreeningOverride { get; set; }
    }

    public class PrescriptionProblemDto
    {
        public Guid Id { get; set; }
        public Guid ProblemId { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class PrescriptionDiagnosisDto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// DiagnosisId is nullable while a problem's ProblemId is not, so a diagnosis row can stand
        /// on its codes and description alone.
        /// </summary>
        public Guid? DiagnosisId { get; set; }
        public string Icd9Code { get; set; }
        public string Icd10Code { get; set; }
        public string Description { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class PrescriptionInstructionsDto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Text fragments alternate with coded values for dosage unit, route, frequency and PRN
        /// reason. Each coded value has an optional id and a display string.
        /// </summary>
        public string StartText { get; set; }
        public string DosageQuantity { get; set; }
        public string PostDosageQuantityText { get; set; }
        public Guid? DosageUomId { get; set; }
        public string DosageUom { get; set; }
        public string PostDosageUomText { get; set; }
        public Guid? RouteId { get; set; }
        public string Route { get; set; }
        public string PostRouteText { get; set; }
        public Guid? FrequencyId { get; set; }
        public string Frequency { get; set; }
        public string PostFrequencyText { get; set; }
        public bool PrescribeAsNeeded { get; set; }
        public Guid? PrnReasonId { get; set; }
        public string PrnReason { get; set; }
        public string PostPrnText { get; set; }
        public string EndText { get; set; }
        public string Directions { get; set; }
        public string SigText { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? StopDate { get; set; }
        /// <summary>
        /// Days, quantity, refills and display order are nullable shorts, which limits each value
        /// to at most 32767.
        /// </summary>
        public short? Days { get; set; }
        public short? TotalQuantity { get; set; }
        public short? Refills { get; set; }
        public short? DisplayOrder { get; set; }
        public string PharmacyInstruction { get; set; }
        public string InternalNote { get; set; }

    }
}
