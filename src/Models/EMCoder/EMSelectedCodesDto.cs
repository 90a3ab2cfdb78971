namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Properties of an EM selected codes
    /// </summary>
    public class EMSelectedCodesDto {
        /// <summary>
        /// Gets or sets the em coder visit complexity.
        /// </summary>
        /// <value>The em coder visit complexity.</value>
        public EMCoderVisitComplexityDto EMCoderVisitComplexity { get; set; }

        /// <summary>
        /// Gets or sets the selected codes.
        /// </summary>
        /// <value>The selected codes.</value>
        public string[] SelectedCodes { get; set; }
    }
}
