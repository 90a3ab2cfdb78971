/*
 * Contract for writing audit entries. Each overload takes a message and, optionally, an audit
 * type, a patient id and a change description. The generic forms also take an entity constrained
 * to IEntityObject. The error forms take a CommandResult instead of a message. It extends
 * IDisposable, so whoever creates an instance disposes of it.
 */
using AppService.Frameworks.Validation;
using Neo.Core;
using System;

namespace AppService.Core.Services.Auditing
{
    public interface IAuditService : IDisposable
    {
        void WriteAudit(string message);
        void WriteAudit(string message, string type);
        void WriteAudit(string message, Guid patientId);
        void WriteAudit(string message, string type, Guid patientId);
        void WriteAudit(string message, string type, Guid patientId, string changes);
        void WriteAuditWithChanges<T>(string message, T entity) where T : IEntityObject;
        void WriteAuditWithChanges<T>(string message, string changes, T entity) where T : IEntityObject;
        void WriteAuditWithChanges<T>(string message, Guid patientUid, T entity) where T : IEntityObject;
        void WriteAuditWithChanges<T>(string message, Guid patientUid, string changes, T entity) where T : IEntityObject;
        void WriteAuditWithChanges<T>(string message, string auditType, Guid patientUid, string changes, T entity) where T : IEntityObject;

        void WriteAuditWithErrors<T>(CommandResult<T> commandResult, Guid patientId);
        void WriteAuditWithErrors<T>(CommandResult<T> commandResult, string auditType, Guid patientId);
    }
}
