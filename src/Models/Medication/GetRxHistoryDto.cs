/*
 * Requests prescription history with an optional filter and visit.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class GetRxHistoryDto
    {
        public Guid? FilterId { get; set; }
        public Guid? VisitId { get; set; }
    }
}
