/*
 * Summarizes a visit with the providers, clinical note type and diagnoses as plain strings rather
 * than nested objects; Diagnosis is null unless assigned.
 */
using System;
using System.Collections.Generic;
using  AppService.Core.Models.Appointments.SubTypes;

namespace AppService.Core.Models.Visits
{
    public class VisitDto
    {
        public Guid VisitId { get; set; }
        public string BillingProvider { get; set; }
        public string RenderingProvider { get; set; }
        public DateTime Date { get; set; }
        public CalendarDto Calendar { get; set; }
        public bool IsCompleted { get; set; }
        public IEnumerable<string> Diagnosis { get; set; }
        public string ClinicalNoteType { get; set; }
    }
}
