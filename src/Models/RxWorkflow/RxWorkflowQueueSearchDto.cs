/*
 * Queue search filters: change, refill and unsent prescriptions are included by default,
 * unassigned ones only when set, and optional Guid lists of patients, providers and messages start
 * null.
 */
using System;
using System.Collections.Generic;
namespace AppService.Core.Models.RxWorkflow
{
    public class RxWorkflowQueueSearchDto
    {
        public bool ByChangeMessages { get; set; } = true;
        public bool ByRefillMessages { get; set; } = true;
        public bool ByUnsentPrescriptions { get; set; } = true;
        public bool ByUnassignedPrescriptions { get; set; }
        public List<Guid> PatientIds { get; set; }
        public List<Guid> ProviderIds { get; set; }
        public List<Guid> MessageIds { get; set; }
    }
}
