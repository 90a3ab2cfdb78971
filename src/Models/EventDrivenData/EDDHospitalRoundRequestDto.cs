using System;

namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Encapsulates hospital round request
    /// </summary>
    public class EDDHospitalRoundRequestDto : EDDRequestDto {
        /// <summary>
        /// Gets or sets the external patient filter identifier.
        /// </summary>
        /// <value>
        /// The external patient filter identifier.
        /// </value>
        public Guid ExternalPatientFilterId { get; set; }
    }
}
