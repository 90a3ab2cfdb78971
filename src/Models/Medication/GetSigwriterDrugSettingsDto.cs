/*
 * Requests sig writer settings for a drug, with the sig writer type and an optional patient and
 * visit.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class GetSigwriterDrugSettingsDto
    {
        public DrugDto Drug { get; set; }
        public Guid? PatientId { get; set; }
        public SigWriterType SigType { get; set; }
        public Guid? VisitId { get; set; }
    }
}
