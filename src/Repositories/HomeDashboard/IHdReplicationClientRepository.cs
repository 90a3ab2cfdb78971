/*
 * Async contract for reading one replication client by its Guid id.
 */
using AppService.Core.Models.HomeDashboard.ReplicationClient;
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdReplicationClientRepository
    {
        Task<CommandResult<ReplicationClientDto>> GetReplicationClientAsync(Guid clientId);
    }
}
