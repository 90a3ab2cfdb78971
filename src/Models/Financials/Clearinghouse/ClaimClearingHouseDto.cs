using System;

namespace AppService.Core.Models.Financials.Clearinghouse {
    /// <summary>
    /// Properties of a ClaimClearingHouse.
    /// </summary>
    public class ClaimClearingHouseDto {
        /// <summary>
        /// Gets or sets the ClaimClearingHouse UId.
        /// </summary>
        /// <value>
        /// The ClaimClearingHouse UId.
        /// </value>
        public Guid ClaimClearingHouseUid {
            // Primary key of the claim clearinghouse.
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
            // Identifier of the clearinghouse outside this system.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the ClaimClearingHouse.
        /// </summary>
        /// <value>
        /// The ClaimClearingHouse name.
        /// </value>
        public string Name {
            // Display name of the clearinghouse.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the status of the ClaimClearingHouse.
        /// </summary>
        /// <value>
        /// The in active entity.
        /// </value>
        public bool Inactive {
            // True marks the clearinghouse as not in use without deleting it.
            get;
            set;
        }
    }
}
