/*
 * Requests a lab report for one visit and laboratory, with an IsSpecimen flag.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class LabReportRequestDto
    {
        public bool IsSpecimen { get; set; }
        public Guid VisitId { get; set; }
        public Guid LaboratoryId { get; set; }
    }
}
