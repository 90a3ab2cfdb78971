/*
 * Carries only the Guid of the patient to build a report for.
 */
using AppService.Core.Models;
using System;

namespace AppService.Core.Models.PatientPortal
{
    public class ReportRequestDto
    {
        public Guid PatientId { get; set; }
    }
}
