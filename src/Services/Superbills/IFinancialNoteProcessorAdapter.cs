/*
 * Declares creating a superbill from an IFinancialNote within the caller's ObjectContext,
 * returning a Guid inside a CommandResult.
 */
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject.Interfaces;
using Neo.Core;
using System;

namespace AppService.Core.Services.Superbills
{
    public interface IFinancialNoteProcessorAdapter
    {
        CommandResult<Guid> CreateSuperbill(IFinancialNote entity, ObjectContext objectContext);
    }
}
