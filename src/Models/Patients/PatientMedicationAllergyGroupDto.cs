/*
 * Groups allergy entries under one history id and allergen. It repeats the visit fields at group
 * level and holds the entries in PatientMedicationAllergy.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientMedicationAllergyGroupDto
    {
        public Guid PatientHistoryId { get; set; }
        public string Allergen { get; set; }
        public Guid? VisitId { get; set; }
        public Guid? VisitTypeId { get; set; }
        public bool? VisitIsCompleted { get; set; }
        public IEnumerable<PatientMedicationAllergyDto> PatientMedicationAllergy { get; set; }
    }
}
