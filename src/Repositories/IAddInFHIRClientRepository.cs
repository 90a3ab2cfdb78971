/*
 * Reads add-in FHIR client configurations, filtered by patient and visit context or by add-in ids,
 * or one configuration for a single add-in id; where an id array is optional, its default is null.
 */
using AppService.Core.Models.AddIn;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IAddInFHIRClientRepository
    {
        List<FHIRClientConfiguration> SelectFHIRClientConfigurations(bool patientContext, bool visitContext, Guid[] addInUIds = null);
        FHIRClientConfiguration SelectFHIRClientConfigurations(Guid addInUId);
        IEnumerable<FHIRClientConfiguration> SelectFHIRClientConfigurations(Guid[] addInUIds = null);
    }
}
