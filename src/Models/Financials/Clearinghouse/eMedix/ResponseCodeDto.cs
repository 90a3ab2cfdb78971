using System;

namespace AppService.Core.Models.Financials.Clearinghouse.eMedix {
    /// <summary>
    /// Properties of a ResponseCode.
    /// </summary>
    public class ResponseCodeDto {
        /// <summary>
        /// Gets or sets the ResponseCode UId.
        /// </summary>
        /// <value>
        /// The ResponseCode UId.
        /// </value>
        public Guid ResponseCodeUid {
            // Primary key of the response code record.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the external id.
        /// </summary>
        /// <value>
        /// The external id.
        /// </value>
        public string ExternalId {
            // The code as the clearinghouse sends it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the description of the ResponseCode.
        /// </summary>
        /// <value>
        /// The ResponseCode description.
        /// </value>
        public string Description {
            // Readable text for the response code.
            get;
            set;
        }
    }
}
