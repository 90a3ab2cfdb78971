/*
 * Declares listing, updating and deleting network relations keyed by a string id, each wrapped in
 * a CommandResult. An update takes an item Guid and an array of selected Guids.
 */
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface INetworksRepository
    {
        CommandResult<IEnumerable<System.Guid>> GetNetworksRelationsList(string id, Guid itemPk);
        CommandResult DeleteAllNetworksRelations(string id);
        CommandResult UpdateNetworksRelations(string id, Guid itemId, Guid[] selectedIds);
    }
}
