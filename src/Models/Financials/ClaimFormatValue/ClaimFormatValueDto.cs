using System;

namespace AppService.Core.Models.Financials.ClaimFormatValue {
    /// <summary>
    /// Properties of a Claim Format Value.
    /// </summary>
    public class ClaimFormatValueDto {
        /// <summary>
        /// Gets or sets the Claim Format Value UId
        /// </summary>
        /// <value>
        /// The Claim Format Value UId
        /// </value>
        public Guid ClaimFormatValueUid {
            // Primary key of the claim format value.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Financial Center UId
        /// </summary>
        /// <value>
        /// The Financial Center UId
        /// </value>
        public Guid FinancialCenterUid {
            // The financial center this value belongs to.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value
        /// </summary>
        /// <value>The value</value>
        public string Value {
            // The stored value, carried as text.
            get;
            set;
        }
    }
}
