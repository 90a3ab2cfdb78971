/*
 * Requests drug screening for a patient and provider. Each parameter names a medication sig id and
 * a med id, optionally flagged as selected.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.RxChange
{
    public class NddDrugScreenByMedIdsRequestDto
    {
        public Guid PatientId { get; set; }
        public Guid ProviderId { get; set; }
        /// <summary>
        /// The list starts empty, not null, so callers can Add to it directly.
        /// </summary>
        public List<NddDrugScreeningParamDto> ScreeningParams { get; set; } = new List<NddDrugScreeningParamDto>();
    }

    public class NddDrugScreeningParamDto
    {
        public bool? IsSelectedMedication { get; set; }
        public Guid MedSigId { get; set; }
        public int MedId { get; set; }
    }
}
