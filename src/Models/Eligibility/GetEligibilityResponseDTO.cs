namespace AppService.Core.Models.Eligibility {
    /// <summary>
    /// Holds the eligibility answer both as raw XML and as HTML ready to show.
    /// </summary>
    public class GetEligibilityResponseDTO {
        
        /// <summary>
        /// Gets or sets the ResponseXML
        /// </summary>
        /// <value>
        /// The ResponseXML.
        /// </value>
        public string ResponseXML { get; set; }

        /// <summary>
        /// Gets or sets the ResponseHTML
        /// </summary>
        /// <value>
        /// The ResponseHTML.
        /// </value>
        public string ResponseHTML { get; set; }
    }
}
