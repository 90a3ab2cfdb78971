/*
 * Implements the amendment service interface by forwarding every argument to the library's static
 * AmendData and returning its string.
 */
using System;
using cyviRix.Prm.BusinessObject.NonEntityObjects.Amendments;

namespace AppService.Core.Services.Amendment
{
    public class AmendmentService : Frameworks.Core.Amendments.IAmendmentService
    {
        public string AmendData(string existingData, string amendmentData, Guid userId, string userName, string sessionIdentifier, bool isVisitCompleted)
        {
            // The call is fully qualified because the simple name would resolve to this class
            // itself.
            return cyviRix.Prm.BusinessObject.NonEntityObjects.Amendments.AmendmentService.AmendData(existingData, amendmentData, userId, userName, sessionIdentifier, isVisitCompleted);
        }
    }
}
