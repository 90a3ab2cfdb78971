/*
 * Result of a visit medication update, carrying just the affected record's Guid.
 */
using Newtonsoft.Json;
using System;
using AppService.Core.Utilities;

namespace AppService.Core.Models.RxWorkflow
{
    public class RxWorkflowUpdateRelVisitMedicationResult
    {
        public Guid RelVisitMedicationUid { get; set; }
    }
    }
