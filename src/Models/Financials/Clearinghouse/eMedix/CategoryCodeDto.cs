using System;

namespace AppService.Core.Models.Financials.Clearinghouse.eMedix {
    /// <summary>
    /// Properties of a CategoryCode.
    /// </summary>
    public class CategoryCodeDto {
        /// <summary>
        /// Gets or sets the CategoryCode UId.
        /// </summary>
        /// <value>
        /// The CategoryCode UId.
        /// </value>
        public Guid CategoryCodeUid {
            // Primary key of the category code record.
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
        /// Gets or sets the description of the CategoryCode.
        /// </summary>
        /// <value>
        /// The CategoryCode description.
        /// </value>
        public string Description {
            // Readable text for the category code.
            get;
            set;
        }
    }
}
