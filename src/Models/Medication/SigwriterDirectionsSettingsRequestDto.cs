/*
 * Requests sig writer directions settings for a drug identified by Ndc and RxNormCode, together
 * with a provider, sig type and optional visit.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class GetSigwriterDirectionsSettingsDto
    {
        public DrugDirectionsSettingsDto Drug { get; set; }
        public Guid ProviderId { get; set; }
        public SigWriterType SigType { get; set; }
        public Guid? VisitId { get; set; }
        public bool CheckIsSpecialtyMedication { get; set; }
    }

    /// <summary>
    /// Identifies the drug only by these two code strings.
    /// </summary>
    public class DrugDirectionsSettingsDto
    {
        public string Ndc { get; set; }
        public string RxNormCode { get; set; }
    }
}
