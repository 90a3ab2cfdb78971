/*
 * Declares WriteAudit overloads that each extend the last by a type, a patient Guid, a change
 * string, and finally either an IEntityObject entity or a table name with a row Guid.
 * WriteAuditWithErrors overloads take a CommandResult with a patient Guid. Every member returns
 * void.
 */
using System;
using Neo.Core;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Auditing
{
    public interface IWebApiAuditService
    {
        void WriteAudit(string message);

        void WriteAudit(string message, string type);

        void WriteAudit(string message, Guid patientId);

        void WriteAudit(string message, string type, Guid patientId);

        void WriteAudit(string message, string type, Guid patientId, string changes);

        void WriteAudit<T>(string message, string type, Guid patientId, string changes, T entity) where T : IEntityObject;

        void WriteAudit(string message, string type, Guid patientId, string changes, string tableName, Guid uid);

        void WriteAuditWithErrors<T>(CommandResult<T> commandResult, Guid patientId);

        void WriteAuditWithErrors<T>(CommandResult<T> commandResult, string auditType, Guid patientId);
    }
}
