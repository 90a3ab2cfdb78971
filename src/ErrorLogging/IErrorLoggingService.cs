/*
 * Contract for building a friendly message about an unavailable object and for writing error
 * reports from an exception or a message.
 */
using System;
using cyviRix.Framework.Interfaces;

namespace AppService.Core.ErrorLogging
{
    public interface IErrorLoggingService
    {
        string GenerateFriendlyErrorMessage(string objectNotAvailableName);

        void WriteErrorReport(IContext ctx, Exception ex, string notesToSave, string username);

        void WriteErrorReport(IContext ctx, string exceptionMessage, string notesToSave, string username);
    }
}
