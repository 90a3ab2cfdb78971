/*
 * Requests the transition-of-care value, optionally for a given visit.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class GetTransitionOfCareDto
    {
        public Guid? VisitId { get; set; }
    }
}
