namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Properties of an EM validate selected results
    /// </summary>
    public class EMValidateSelectedResultsDto : EMSelectedCodesDto {
        /// <summary>
        /// Gets or sets the missing codes message.
        /// </summary>
        /// <value>The missing codes message.</value>
        public string MissingCodesMessage { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the check em code result.
        /// </summary>
        /// <value>The check em code result.</value>
        public int CheckEMCodeResult { get; set; }

        /// <summary>
        /// Gets or sets the existing em code.
        /// </summary>
        /// <value>The existing EM code.</value>
        public string ExistingEMCode { get; set; }

        /// <summary>
        /// Gets or sets the returned dialog value.
        /// </summary>
        /// <value>The returned dialog value.</value>
        public int ReturnedDialogValue { get; set; }
    }
}
