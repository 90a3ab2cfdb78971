using System;
using System.Collections.Generic;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.HCCDisease
{
    /// <summary>
    /// Per-category HCC value; CategoryName starts empty and DxDetail starts as a new DxDto, so
    /// neither is null on creation.
    /// </summary>
    public class HCCResult
    {
        /// <summary>
        /// Value to be displayed in the chase list
        /// </summary>
        public double Value { get; set; }


        public string CategoryName { get; set; } = "";


        /// <summary>
        /// Category to total categories for Medicare and Medicaid
        /// </summary>
        public int HccModelCat { get; set; }

        public DxDto DxDetail { get; set; } = new cyviRix.Prm.BusinessObject.DxDto();

        public bool InCurrentVisit { get; set; }


    }

    /// <summary>
    /// Same shape as HCCResult, with the value named HCC and the name named Category.
    /// </summary>
    public class HCC_Dto
    {
        /// <summary>
        /// Value to be displayed in the chase list
        /// </summary>
        public double HCC { get; set; }


        public string Category { get; set; } = "";


        /// <summary>
        /// Category to total categories for Medicare and Medicaid
        /// </summary>
        public int HccModelCat { get; set; }

        public DxDto DxDetail { get; set; } = new cyviRix.Prm.BusinessObject.DxDto();

        public bool InCurrentVisit { get; set; }


    }

    /// <summary>
    /// Immutable HCC result for one model year and version; all setters are private and values come
    /// only through the constructor.
    /// </summary>
    public class HCCDiseaseResult
    {
        public HCCDiseaseResult(int year, string verison, string description, double diseaseHCCTotal, int hccCategoryTotal, Dictionary<string, HCCResult> resultValues)

        {
            Year = year;
            Version = verison;
            Description = description;
            DiseaseHCCTotal = diseaseHCCTotal;
            HccCategoryTotal = hccCategoryTotal;
            // The incoming dictionary is copied entry by entry, so later changes to the caller's
            // dictionary do not alter ResultValues.
            ResultValues = new Dictionary<string, HCCResult>();

            // A null resultValues throws NullReferenceException here, after the scalar fields are
            // already assigned.
            foreach (var key in resultValues.Keys)
            {
                // Keys keep the incoming dictionary's comparer only in the caller's copy; this
                // copy uses the default ordinal string comparer.
                ResultValues.Add(key, resultValues[key]);
            }
        }

        /// <summary>
        /// Gets the Hcc report year.
        /// </summary>
        public int Year { get; private set; }
        /// <summary>
        /// Gets the Hcc version.
        /// </summary>
        public string Version { get; private set; }
        /// <summary>
        /// Gets the Hcc version description.
        /// </summary>
        public string Description { get; private set; }
        /// <summary>
        /// Gets the active disease HCC value.
        /// </summary>
        public double DiseaseHCCTotal { get; private set; }
        /// <summary>
        /// Gets the total categories of the Model
        /// </summary>
        public int HccCategoryTotal { get; private set; }

        /// <summary>
        /// Gets the active HCC values.
        /// </summary>
        public Dictionary<string, HCCResult> ResultValues { get; private set; }
    }

    /// <summary>
    /// Report shape built from HCC results, with totals and per-category items for display.
    /// </summary>
    public class HCCDiseaseReportDto
    {
        /// <summary>
        /// Gets or sets the report year.
        /// </summary>
        public string ReportYear { get; set; }

        /// <summary>
        /// Gets or sets the Hcc report year.
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// Gets or sets the Hcc version.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the Hcc version description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the HCC disease total.
        /// </summary>
        public HCCResultItemDto HCCDiseaseTotal { get; set; }

        /// <summary>
        /// A List of items passed to the next level for display.
        /// </summary>
        public HCCResultItemDto[] DiseaseResultItem { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show HCC model category].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show HCC model category]; otherwise, <c>false</c>.
        /// </value>
        public bool ShowHccModelCat { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [can add suspected].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [can add suspected]; otherwise, <c>false</c>.
        /// </value>
        public bool CanAddSuspected { get; set; }

        /// <summary>
        /// Gets or sets the denial response configuration.
        /// 0 - suspected conditions have no denial response configuration and default to 1
        /// 1 - Need to enter Response and Reason
        /// 2 - Need to Enter Reason and Notes
        /// </summary>
        public int DenialResponseConfiguration { get; set; } = 1;

        /// <summary>
        /// Gets or sets a value indicating whether the provider is internal.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the provider is internal; otherwise, <c>false</c>.
        /// </value>
        public bool IsInternalProvider { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [contains suspect conditions].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [contains suspect conditions]; otherwise, <c>false</c>.
        /// </value>
        public bool ContainsSuspected { get; set; }
    }

    /// <summary>
    /// One report row; CurrentYear and ActiveHistory are not initialised and may be null.
    /// </summary>
    public class HCCResultItemDto
    {
        public string CategoryName { get; set; } = string.Empty;

        public HCCResultDetailDto CurrentYear { get; set; }

        public HCCResultDetailDto ActiveHistory { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is suspected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is suspected; otherwise, <c>false</c>.
        /// </value>
        public bool IsSuspected { get; set; }

        /// <summary>
        /// Gets or sets the suspected diagnosis identifier.
        /// </summary>
        /// <value>
        /// The suspected diagnosis identifier.
        /// </value>
        public Guid SuspectedDiagnosisId { get; set; }
    }

    /// <summary>
    /// DxDetail is never null on a new instance.
    /// </summary>
    public class HCCResultDetailDto
    {
        /// <summary>
        /// Value to be displayed in the chase list
        /// </summary>
        public double Value { get; set; }

        /// <summary>
        /// Category to total categories for Medicare and Medicaid
        /// </summary>
        public int HccCategoryTotal { get; set; }

        public int HccModelCat { get; set; }

        public bool InCurrentVisit { get; set; }

        public DxDto DxDetail { get; set; } = new cyviRix.Prm.BusinessObject.DxDto();
    }

    /// <summary>
    /// DeniedReason starts empty rather than null.
    /// </summary>
    public class HCCSuspectedDeniedReasonDto
    {
        public Guid SuspectedDiagnosisId { get; set; }

        public string DeniedReason { get; set; } = string.Empty;
    }
}
