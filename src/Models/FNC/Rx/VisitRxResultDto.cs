/*
 * Result carrying only the id of one visit medication.
 */
using System;

namespace AppService.Core.Models.FNC.Rx
{
    public class VisitRxResultDto
    {
        public Guid RelVisitMedicationId { get; set; }
    }
}
