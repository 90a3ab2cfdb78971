/*
 * Describes one patient visit: the visit type and clinical note type by id and name, an optional
 * service site, the provider, the date, the completion state and the diagnosis texts.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientVisitDto
    {
        public Guid VisitId { get; set; }
        public Guid VisitTypeId { get; set; }
        public string VisitTypeName { get; set; }
        public Guid ClinicalNoteTypeId { get; set; }
        public string ClinicalNoteTypeName { get; set; }
        public Guid? ServiceSiteId { get; set; }
        public string ServiceSiteName { get; set; }
        public string Provider { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// CompletedDate and IsCompleted are separate fields, and nothing here keeps them in step.
        /// </summary>
        public DateTime? CompletedDate { get; set; }
        public bool IsCompleted { get; set; }
        public IEnumerable<string> Diagnosis { get; set; }
    }
}
