/*
 * Summary of one visit: visit type and clinical note type ids and names, service site, provider,
 * date, completion state and the visit's diagnoses.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientClinicalSummaryDto
    {
        public Guid VisitId { get; set; }

        public Guid VisitTypeId { get; set; }

        public string VisitTypeName { get; set; }

        public Guid ClinicalNoteTypeId { get; set; }

        public string ClinicalNoteTypeName { get; set; }

        /// <summary>
        /// Nullable, so a visit can have no service site.
        /// </summary>
        public Guid? ServiceSiteId { get; set; }

        public string ServiceSiteName { get; set; }

        public string Provider { get; set; }

        public DateTime Date { get; set; }

        /// <summary>
        /// Nullable, and kept separate from the IsCompleted flag below.
        /// </summary>
        public DateTime? CompletedDate { get; set; }

        public bool IsCompleted { get; set; }

        public IEnumerable<PatientVisitDiagnosisDto> Diagnoses { get; set; }
    }
}
