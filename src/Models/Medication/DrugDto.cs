/*
 * Flat data carrier for one drug: identifiers, formulary and copay details, unit and strength
 * data, regulatory and RxNorm codes, and a set of fields for a related generic drug. It has no
 * behaviour of its own. Callers fill and read its public properties, and PrescriptionDto and
 * PrescriptionScreeningRequestDto embed it.
 */
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Medication
{
    public class DrugDto
    {
        public Guid DrugId { get; set; }
        /// <summary>
        /// MedId is a non-nullable int, so an unset value reads as 0 rather than null, unlike the
        /// nullable ClassId, GcnSeqNo, Hicl and MnId.
        /// </summary>
        public int MedId { get; set; }
        public string Name { get; set; }
        public int? ClassId { get; set; }
        public string Class { get; set; }
        public string Ndc { get; set; }
        public string FormularyStatusName { get; set; }
        public string DrugTypeDescription { get; set; }
        public bool IsFormularyAlternative { get; set; }

        public bool IsFormularyClassAlternative { get; set; }
        public bool IsPayerExpansion { get; set; }
        /// <summary>
        /// Copay amounts are held as strings, so any formatting or numeric parsing is left to
        /// whoever fills or reads them.
        /// </summary>
        public string CopayLongTerm { get; set; }
        public string CopayMail { get; set; }
        public string CopayRetail { get; set; }
        public string CopaySpecialty { get; set; }

        /// <summary>
        /// Both indicators use enum types nested in ViewFindDispensable from the referenced
        /// business-object library.
        /// </summary>
        public ViewFindDispensable.EPrescribeIndicatorEnum EPrescribeIndicator { get; set; }
        public ViewFindDispensable.AKAIndicatorEnum AKAIndicator { get; set; }

        public string RouteDescription { get; set; }
        public Guid? UnitId { get; set; }
        public string UnitName { get; set; }
        public Guid? UnitOfMeasureId { get; set; }
        public string DefaultUnitName { get; set; }
        public Guid? DefaultUnitOfMeasureId { get; set; }
        public string StandardDoseForm { get; set; }
        public string Description { get; set; }
        public string DescriptionTM { get; set; }
        public string Strength { get; set; }
        public string StrengthUnits { get; set; }
        public int? GcnSeqNo { get; set; }
        public int? Hicl { get; set; }
        public int Rmid { get; set; }
        public string FederalDeaClassCode { get; set; }
        public int? MnId { get; set; }

        public bool IsMaintenanceDrug { get; set; }
        public bool IsHighRiskDrug { get; set; }
        public string RxNormCode { get; set; }
        public string RxNormQualifier { get; set; }
        public bool RequiresConsent { get; set; }

        public string RxConsentFormattingTemplateName { get; set; }

        #region Generic Related Fields
        /// <summary>
        /// Every generic field except IsInactiveOrObsolete is nullable or a reference type, so
        /// these fields can stay unset when no generic values are supplied.
        /// </summary>
        public Guid? GenericDrugId { get; set; }
        public int? GenericMedId { get; set; }
        public string GenericDescDisplay { get; set; }
        public int? GenericMnId { get; set; }
        public int? GenericRmid { get; set; }
        public string GenericDrugName { get; set; }
        public string GenericNdc { get; set; }
        public string GenericRxNormCode { get; set; }
        public string GenericRxNormQualifier { get; set; }
        public bool IsInactiveOrObsolete { get; set; }

        #endregion
    }
}
