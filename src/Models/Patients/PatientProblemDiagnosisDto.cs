/*
 * One problem or diagnosis entry for a patient, with codes, onset details, notes, visit link and
 * display order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Patients
{
    public class PatientProblemDiagnosisDto
    {
        public string Name { get; set; }
        /// <summary>
        /// DiseaseId and DiagnosisId are both nullable, so an entry may carry either, both or
        /// neither.
        /// </summary>
        public Guid? DiseaseId { get; set; }
        public Guid? DiagnosisId { get; set; }
        public Guid Uid { get; set; }

        public Guid ItemId { get; set; }

        public bool IsProblem { get; set; }
        public string Duration { get; set; }
        /// <summary>
        /// Onset is split into an id plus value, answer and date, all strings except the id.
        /// </summary>
        public Guid OnsetTimeFrameId { get; set; }
        public string OnsetTimeFrameValue { get; set; }
        public string OnsetTimeFrameAnswer { get; set; }
        public string OnsetTimeFrameDate { get; set; }
        public string Notes { get; set; }
        public DateTime? Date { get; set; }
        public bool IsActive { get; set; }
        public string Icd9Code { get; set; }
        public string Icd10Code { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Visit fields are nullable, so an entry need not be tied to a visit.
        /// </summary>
        public Guid? VisitId { get; set; }
        public Guid? VisitTypeId { get; set; }
        public bool? VisitIsCompleted { get; set; }
        public int DisplayOrder { get; set; }
    }
}
