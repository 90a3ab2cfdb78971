/*
 * Holds visit search criteria. Each nullable criterion, including sortDescending, stays null until
 * set, while IncludeCompleted starts as true.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitSearchDto
    {
        public DateTime? VisitDate { get; set; }
        public DateTime? VisitDateEnd { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public bool IncludeCompleted { get; set; } = true;       
        public bool? sortDescending { get; set;  }
    }
}
