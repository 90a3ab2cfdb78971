/*
 * Lists the patient medications to refill together under one sig type.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class StartRefillsRequestDto
    {
        public List<Guid> RelPatientMedicationIds { get; set; }
        public SigWriterType SigType { get; set; }
    }
}
