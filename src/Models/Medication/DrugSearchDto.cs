/*
 * Search criteria for a drug lookup: free text, optional ids for medication, patient, account,
 * visit and configuration, inactive and obsolete flags, and a DistinctDrugs count.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugSearchDto
    {
        /// <summary>
        /// The defaults give empty strings rather than null for SearchText and ExternalId.
        /// DistinctDrugs starts at 20 until a caller overrides it.
        /// </summary>
        public DrugSearchDto()
        {
            IncludeInactive = false;
            IncludeObsolete = false;
            SearchText = "";
            ExternalId = "";
            DistinctDrugs = 20;
        }


        public int? MedId { get; set; }

        [Obsolete("Left in for backwards compatibility with older client that will be passing ProviderId, and not KdbConfigurationId")]
        public Guid? ProviderId { get; set; }

        public Guid? KdbConfigurationId { get; set; }

        public Guid? PatientId { get; set; }

        public Guid? AccountId { get; set; }

        public Guid? PatientRxEligibilityId { get; set; }

        public Guid? VisitId { get; set; }

        public DateTime? VisitDate { get; set; }

        public string SearchText { get; set; }

        public bool IncludeInactive { get; set; }

        public bool IncludeObsolete { get; set; }

        public string ExternalId { get; set; }

        public int DistinctDrugs { get; set; }
    }
}
