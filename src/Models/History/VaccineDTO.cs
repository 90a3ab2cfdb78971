/*
 * Carries vaccine data between layers: default administration values for a vaccine type, a barcode
 * and site id, label details, a lookup response bundling the label with matching vaccine types,
 * and forecast due dates. The classes hold no logic beyond constructors that set starting values,
 * so a fresh response reads as a failed lookup until filled in.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.History
{
    /// <summary>
    /// Flat defaults including the vaccine type's id, its name and the date the VIS was given to
    /// the patient; the nested TypeofVaccineDefaultData below instead has Units and omits those
    /// three.
    /// </summary>
    public class TypeofVaccineDefaultDto
    {
        public Guid? TypeofVaccineId { get; set; }
        public string TypeofVaccineName { get; set; }
        public string Dose { get; set; }
        public Guid? RouteId { get; set; }
        public Guid? SiteId { get; set; }
        public Guid? FundingSourceId { get; set; }
        public Guid? VFCEligibilityId { get; set; }
        public string LotNo { get; set; }
        public Guid? MfrId { get; set; }
        public DateTime? VISPublishedDate { get; set; }
        public DateTime? VISGivenToPatientDate { get; set; }
    }

    public class VaccineBarcodeDto
    {
        public string barcode { set; get; }
        public Guid siteId { set; get; }
    }

    public class ImmzProcedureDto
    {
        /// <summary>
        /// Public fields rather than properties, unlike the other classes here.
        /// </summary>
        public Guid ProcedureId;
        public string Code;
        public string ShortDescription;
        public string Notes;
    }

    public class TypeofVaccineDto
    {
        /// <summary>
        /// Starts ProcedureDto as an empty list so callers can add procedures without a null check;
        /// TypeofVaccineDefault stays null until set.
        /// </summary>
        public TypeofVaccineDto()
        {
            ProcedureDto = new List<ImmzProcedureDto>();
        }

        public string Name { get; set; }
        public string CPTCode { get; set; }
        public string CVXCode { get; set; }
        public string CVXCodeDescr { get; set; }
        public TypeofVaccineDefaultData TypeofVaccineDefault { set; get; }
        public Guid? TypeofVaccineId { get; set; }
        public List<ImmzProcedureDto> ProcedureDto { get; set; }
    }

    public class TypeofVaccineDefaultData
    {
        public string Dose { set; get; }
        public string Units { set; get; }
        public Guid? FundingSourceId { get; set; }
        public string LotNo { get; set; }
        public Guid? MfrId { get; set; }
        public Guid? RouteId { get; set; }
        public Guid? SiteId { get; set; }
        public Guid? VFCEligibilityId { get; set; }
        public DateTime? VISPublishedDate { get; set; }
    }

    public class VaccineLabel
    {
        /// <summary>
        /// Only LookUpFailed differs from the language defaults: it starts true, so a label counts
        /// as failed, with CVXFound and MVXFound false, until a lookup fills it in.
        /// </summary>
        public VaccineLabel()
        {
            // Default Properties
            CVXCode = null;
            CVXFound = false;
            CVXCodeDescr = null;
            ExpirationDate = null;
            IsExpired = false;
            LookUpFailed = true;
            LotNo = null;
            MfrCode = null;
            MfrFullName = null;
            MfrId = null;
            MVXFound = false;
            NDC = null;
            NDCFormatted = null;
            NDC11Formatted = null;
            VaccinePropName = null;
        }

        public string CVXCode { get; set; }
        public bool CVXFound { get; set; }
        public string CVXCodeDescr { get; set; }
        public bool IsExpired { get; set; }
        public string LotNo { get; set; }
        /// <summary>
        /// Kept as text, and IsExpired is a separate flag that nothing here derives from it.
        /// </summary>
        public string ExpirationDate { get; set; }
        public bool LookUpFailed { get; set; }
        public string MfrCode { get; set; }
        public string MfrFullName { get; set; }
        public bool MVXFound { get; set; }
        public string NDC { get; set; }
        public string NDCFormatted { get; set; }
        public string NDC11Formatted { get; set; }
        public string VaccinePropName { get; set; }
        public Guid? MfrId { get; set; }
    }

    public class VaccineInformationDto
    {
        /// <summary>
        /// TypeofVaccines is not set and stays null, unlike Label, which starts as a fresh
        /// VaccineLabel.
        /// </summary>
        public VaccineInformationDto()
        {
            // Default Properties
            InvalidBarcode = false;
            Label = new VaccineLabel();
            VaccineId = Guid.Empty;

            FailedReason = string.Empty;
        }

        public bool InvalidBarcode { get; set; }
        public VaccineLabel Label { get; set; }
        public IEnumerable<TypeofVaccineDto> TypeofVaccines { get; set; }
        public Guid VaccineId { get; set; }
        public string FailedReason { get; set; }
    }

    public class VaccineForecastDto
    {
        public string TypeOfVaccineName { get; set; }
        public string CVXCode { get; set; }
        public string CVXCodeDescr { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateVaccineDue { get; set; }
        public DateTime EarliestDateToGive { get; set; }
        public DateTime DateImmzRecordReceived { get; set; }
    }
}
