/*
 * Holds a flattened view of one medication. Most values, including dates, yes/no flags and
 * quantities, are strings rather than typed values, while ids stay Guid or int. It nests lists of
 * diagnoses, problems and fill history, so one object carries all the details.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class DrugDetailDto
    {
        public Guid DrugId { get; set; }
        
        /// <summary>
        /// MedId is an int, unlike the Guid DrugId, so the two are separate identifiers and can't
        /// be compared directly.
        /// </summary>
        public int MedId { get; set; }
        public string PatientText { get; set; }
        public string HxSource { get; set; }
        public string HxSourceNotes { get; set; }
        public string ProviderText { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public string DrugTypeDescription { get; set; }
        public string Direction { get; set; }
        public string Status { get; set; }
        public string Class { get; set; }
        public string DosageQuantityText { get; set; }
        public string DosageUnitText { get; set; }
        public string RouteText { get; set; }
        public string Frequency { get; set; }
        public string Duration { get; set; }
        public string RefillQuantity { get; set; }
        public string Quantity { get; set; }
        public string CreatedDateText { get; set; }
        public string StartDateText { get; set; }
        public string EndDateText { get; set; }
        /// <summary>
        /// DAW, BrandMedicallyNecessary, Maintenance, HighRisk and IsSampleGiven are strings, not
        /// bools, so producer and consumer must agree on the text for yes and no.
        /// </summary>
        public string DAW { get; set; }
        public string BrandMedicallyNecessary { get; set; }
        public string Maintenance { get; set; }
        public string HighRisk { get; set; }
        public string HazardousDrugStatus { get; set; }
        public string IsSampleGiven { get; set; }
        public string PharmacyInstructions { get; set; }
        public string PatientInstructions { get; set; }
        public string InternalNote { get; set; }
        public string FullTextSIG { get; set; }
        public string Action { get; set; }
        public string AuthorCode { get; set; }
        public string DCReasonComment { get; set; }
        public string ReasonForOverrideScreening { get; set; }
        public string MedicationSiteName { get; set; }
        public string LotNumber { get; set; }
        public string MedicationMfrName { get; set; }
        public string MedicationFundingSourceName { get; set; }
        /// <summary>
        /// ExpirationDate and the other date and time fields are strings, so they must be parsed
        /// before they can be sorted or compared as dates.
        /// </summary>
        public string ExpirationDate { get; set; }
        public string Initials { get; set; }
        public string DrugWaste { get; set; }
        public string VISDate { get; set; }
        public string VISDateGiven { get; set; }
        public string AdministeredDateTime { get; set; }
        public string AdministeredTime { get; set; }
        public string FulfillmentSequentialNumber { get; set; }
        public string MedicationConsentInfoHowDiscussed { get; set; }
        public string MedicationConsentInfoSymptom { get; set; }
        public string RxNormCode { get; set; }
        public string Ndc { get; set; }
        public string PharmacyText { get; set; }
        public string UOMName { get; set; }
        /// <summary>
        /// UOMCode is a nullable Guid next to the UOMName text, so a unit can have a name with no
        /// code.
        /// </summary>
        public Guid? UOMCode { get; set; }
        public string Strength { get; set; }
        public string StrengthUnits { get; set; }
        public string FederalDeaClassCode { get; set; }
        public bool RequiresConsent { get; set; }
        public string ChangeRxStatus { get; set; }
        public string CancelRxStatus { get; set; }
        /// <summary>
        /// None of the three collections has an initializer, so each is null unless assigned; check
        /// them before enumerating.
        /// </summary>
        public IEnumerable<DrugDetailDiagnosisDto> Diagnoses { get; set; }
        public IEnumerable<DrugDetailProblemDto> Problems { get; set; }
        public IEnumerable<DrugDetailFillHistoryDto> FillHistory { get; set; }
    }
}
