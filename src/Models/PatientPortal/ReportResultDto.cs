/*
 * Pairs a patient Guid with a report result held as a string.
 */
using System;

namespace AppService.Core.Models.PatientPortal
{
    public class ReportResultDto
    {
        public Guid PatientId { get; set; }
        public string StringResult { get; set; }
    }
}
