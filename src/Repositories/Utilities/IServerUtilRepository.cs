/*
 * Declares a read of database time as a string and a web client error report that takes an
 * optional Assembly defaulting to null.
 */
using System.Reflection;
using AppService.Core.Models.Util;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Utilities
{
    public interface IServerUtilRepository
    {
        CommandResult<string> GetDatabaseTime();

        CommandResult<ErrorReportCreatedDto> ReportError(CreateWebClientErrorReportDto dto, Assembly entryAssembly = null);

    }
}
