/*
 * One visit entry: id, provider, reason and type, plus three optional dates for check-in, the
 * visit and the start.
 */
using System.ComponentModel.DataAnnotations;
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientViewVisitFilterDto
    {
        public Guid VisitUid { get; set; }
        public string Provider { get; set; }
        public string Reason { get; set; }
        public DateTime? CheckInDate { get; set; }
        public DateTime? VisitDate { get; set; }
        public string VisitType { get; set; }
        public DateTime? StartDateTime { get; set; }
    }
}
