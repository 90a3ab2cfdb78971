/*
 * Starts a new prescription from a selected drug, with a sig type and an optional patient and
 * visit.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class StartNewRxDto
    {
        public Guid? PatientId { get; set; }
        public DrugSelectedDto SelectedDrug { get; set; }
        public SigWriterType SigType { get; set; }
        public Guid? VisitId { get; set; }
    }

}
