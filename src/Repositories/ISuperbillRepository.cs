/*
 * Searches superbills, lists status entries as Guid-to-string pairs for a given name, and updates
 * a superbill's status through CommandResult.
 */
using System.Collections.Generic;
using AppService.Core.Models.Superbills;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories
{
    public interface ISuperbillRepository
    {
        IEnumerable<SuperbillDto> GetSuperbills(SuperbillSearchDto superbillSearch);

        IEnumerable<KeyValuePair<Guid, string>> GetSuperbillStatus(string name);
        CommandResult<SuperbillStatusDto> UpdateSuperbillStatus(SuperbillStatusDto superbillStatus);
    }
}
