namespace AppService.Core.Models.CreditCardReader
{
    /// <summary>
    /// Represents the responsible party of an account for the credit card reader.
    /// </summary>
    public class CreditCardReaderAccountResponsiblePartyDto
    {
        /// <summary>
        /// Gets or sets the lastName.
        /// </summary>
        public string lastName { get; set; }

        /// <summary>
        /// Gets or sets the firstName.
        /// </summary>
        public string firstName { get; set; }

        /// <summary>
        /// Gets or sets the refID.
        /// </summary>
        public string refID { get; set; }

        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        public string address1 { get; set; }

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        public string address2 { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        public string city { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        public string state { get; set; }

        /// <summary>
        /// Gets or sets the zip.
        /// </summary>
        public string zip { get; set; }
    }
}
