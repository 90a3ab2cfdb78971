/*
 * Returns an add-in's HTML for a given patient and visit.
 */
using System;

namespace AppService.Core.Repositories
{
    public interface IFNCAddInRepository
    {
        string GetHtml(Guid addInUid, Guid patientUid, Guid visitUid);
    }
}
