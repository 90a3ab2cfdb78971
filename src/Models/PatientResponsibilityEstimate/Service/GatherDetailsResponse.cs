/*
 * Gathered details as typed Guids: one provider and an array of procedures.
 */
using System;

namespace AppService.Core.Models.PatientResponsibilityEstimate.Service
{
    public class GatherDetailsResponse
    {
        public Guid ProviderId { get; set; }
        public Guid[] ProcedureIds { get; set; }
    }
}
