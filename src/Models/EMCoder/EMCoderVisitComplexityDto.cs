namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Properties of an EM Coder visit complexity.
    /// </summary>
    public class EMCoderVisitComplexityDto {
        /// <summary>
        /// Gets or sets the visit based on type identifier.
        /// </summary>
        /// <value>The visit based on type identifier.</value>
        public int BasedOnTypeID { get; set; }

        /// <summary>
        /// Gets or sets the place of service.
        /// </summary>
        /// <value>The place of service.</value>
        public int PlaceOfService { get; set; }

        /// <summary>
        /// Gets or sets the place of service detail.
        /// </summary>
        /// <value>The place of service detail.</value>
        public int PlaceOfServiceDetail { get; set; }

        /// <summary>
        /// Gets or sets the level of service.
        /// </summary>
        /// <value>The level of service.</value>
        public int LevelOfService { get; set; }

        /// <summary>
        /// Gets or sets the type of service.
        /// </summary>
        /// <value>The type of service.</value>
        public int TypeOfService { get; set; }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>The time.</value>
        public string Time { get; set; }

        /// <summary>
        /// Gets or sets the counseling description.
        /// </summary>
        /// <value>The counseling description.</value>
        public string CounselingDescription { get; set; }

        /// <summary>
        /// Gets or sets the medical decision making problems.
        /// </summary>
        /// <value>The medical decision making problems.</value>
        public int MedicalDecisionMakingProblemsLevel { get; set; }

        /// <summary>
        /// Gets or sets the medical decision making data level.
        /// </summary>
        /// <value>The medical decision making data level.</value>
        public int MedicalDecisionMakingDataLevel { get; set; }

        /// <summary>
        /// Gets or sets the medical decision making risk level.
        /// </summary>
        /// <value>The medical decision making risk level.</value>
        public int MedicalDecisionMakingRiskLevel { get; set; }
    }
}
