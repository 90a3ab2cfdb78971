/*
 * Read-only view of one visit's context: clinic center id, provider, visit, its date as text, and
 * a read-only flag.
 */
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FNC
{
    public interface IVisitContext
    {
        Guid ClinicCenterId { get; }
        bool IsReadOnly { get; }
        Provider ProviderKdb { get; }
        Visit Visit { get; }
        string VisitDateString { get; }
    }
}
