using System.Collections.Generic;
using AppService.Core.Models.ExternalPatients;

namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Class used for sending result to attendee
    /// </summary>
    public class EDDExternalPatientsDto : EDDResultStatusDto {
        /// <summary>
        /// List of external patient dto
        /// </summary>
        public List<ExternalPatientDto> ExternalPatients { get; set; } = new List<ExternalPatientDto>();
    }
}
