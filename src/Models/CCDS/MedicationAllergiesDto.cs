namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class MedicationAllergiesDto
    {
        /// <summary>
        /// Gets or sets the RxNormCode.
        /// </summary>
        [System.ComponentModel.DefaultValue("1234567")]
        public string RxNormCode { get; set; }

        /// <summary>
        /// Gets or sets the SnomedConceptID.
        /// </summary>
        [System.ComponentModel.DefaultValue("Not Required.")]
        public string SnomedConceptID { get; set; }

        /// <summary>
        /// Gets or sets the SnomedTerm.
        /// </summary>
        [System.ComponentModel.DefaultValue("PENICILLINS")]
        public string SnomedTerm { get; set; }

        /// <summary>
        /// Gets or sets the SnomedReactionTerm.
        /// </summary>
        [System.ComponentModel.DefaultValue("vomiting")]
        public string SnomedReactionTerm { get; set; }

        /// <summary>
        /// Gets or sets the ReactionSnomedConceptID.
        /// </summary>
        [System.ComponentModel.DefaultValue("Not Required.")]
        public string ReactionSnomedConceptID { get; set; }

        /// <summary>
        /// Gets or sets the DrugName.
        /// </summary>
        [System.ComponentModel.DefaultValue("PENICILLINS")]
        public string DrugName { get; set; }

    }
}
