/*
 * Imports a pharmacy from a string id, an item Guid and an import DTO, returning an int inside
 * CommandResult.
 */
using System;
using AppService.Core.Models.Pharmacy;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPharmacyRepository
    {
        CommandResult<int> ImportPharmacy(string id, Guid itemId, PharmacyImportDto importDto);
    }
}
