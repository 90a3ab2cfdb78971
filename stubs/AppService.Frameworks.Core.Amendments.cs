// Stand-in for the vendor assembly AppService.Frameworks.Core (namespace Amendments), which can't be
// had here: the amendment service contract that this library implements.
using System;

namespace AppService.Frameworks.Core.Amendments
{
    public interface IAmendmentService
    {
        string AmendData(string existingData, string amendmentData, Guid userId, string userName, string sessionIdentifier, bool isVisitCompleted);
    }
}
