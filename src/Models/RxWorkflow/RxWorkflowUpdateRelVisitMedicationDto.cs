/*
 * Plain data holder with no logic for updating one visit medication: a required identifier,
 * several optional identifiers, sig text and a nested SigwriterResultsDto.
 */
namespace AppService.Core.Models.RxWorkflow
{
    using System;

    using AppService.Core.Models.Medication;

    public class RxWorkflowUpdateRelVisitMedicationDto
    {
        public Guid? PharmacyUid { get; set; }

        public Guid? ProviderUid { get; set; }

        /// <summary>
        /// Unlike the other identifiers, this one is not nullable, so it always holds a value.
        /// </summary>
        public Guid RelVisitMedicationUid { get; set; }

        public string SigText { get; set; }

        public Guid? SupervisingProviderUid { get; set; }

        public Guid? UrgencyUid { get; set; }

        public SigwriterResultsDto VisitPrescription { get; set; }
    }
}
