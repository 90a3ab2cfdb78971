namespace AppService.Core.Models.Util
{
    /// <summary>
    /// Error report sent by the web client.
    /// </summary>
    public class CreateWebClientErrorReportDto
    {
        /// <summary>
        /// Short text of the error; the notes and stack trace below add detail.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Any notes entered by the user about the error.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Client side stack trace of the error.
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// Any additional information about the error.
        /// </summary>
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// Set when the report comes through the user interface rather than being sent on its own.
        /// </summary>
        public bool WithUI { get; set; }
    }
}
