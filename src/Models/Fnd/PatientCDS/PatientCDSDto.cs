/*
 * Describes one named item for a patient with due and past-due dates, the last performance and
 * related procedures; IsPastDue is stored, not computed here.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.PatientCDS
{
    public class PatientCDSDto
    {
        public string Name { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? PastDueDate { get; set; }
        public bool IsPastDue { get; set; }
        public DateTime? LastPerformDate { get; set; }
        public string LastPerformProvider { get; set; }
        public IEnumerable<string> Procedures { get; set; }
    }
}
