/*
 * One medication allergy entry: history detail and history ids, allergen, reaction, notes, record
 * time, and the optional visit with that visit's type and completion state.
 */
using AppService.Core.Models.Visits;
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientMedicationAllergyDto
    {
        public Guid PatientHistoryDetailId { get; set; }
        public Guid PatientHistoryId { get; set; }
        public string Allergen { get; set; }
        public string Reaction { get; set; }
        public string Notes { get; set; }
        public DateTime? RecordDateTime { get; set; }
        public Guid? VisitId { get; set; }
        public Guid? VisitTypeId { get; set; }
        public bool? VisitIsCompleted { get; set; }

    }
}
