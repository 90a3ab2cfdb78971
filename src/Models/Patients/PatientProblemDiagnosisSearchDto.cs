/*
 * Search input of a patient id and a MedicationSigId, with an ActiveOnly switch.
 */
using AppService.Core.Models.Visits;
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientProblemDiagnosisSearchDto
    {
        public Guid PatientId { get; set; }
        public Guid MedicationSigId { get; set; }
        /// <summary>
        /// Starts as true unless a caller sets it to false.
        /// </summary>
        public bool ActiveOnly { get; set; } = true;
    }
}
