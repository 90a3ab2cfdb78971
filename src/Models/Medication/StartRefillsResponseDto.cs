/*
 * Returns several refills with one shared screening result and one visit info.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class StartRefillsResponseDto
    {
        public NddDrugScreeningResultDto DrugScreening { get; set; }

        public List<RefillDto> Refills { get; set; }
        public MedicationVisitInfoDto VisitInfo { get; set; }

        /// <summary>
        /// Ties each prescription and skip flag to its patient medication id, so matching does not
        /// rely on list order.
        /// </summary>
        public class RefillDto
        {
            public bool CanSkipSigwriter { get; set; }
            public Guid RelPatientMedicationId { get; set; }
            public SigwriterResultsDto Prescription { get; set; }
        }
    }
}
