/*
 * Declares audit writes for patient record access, template generation, last login, lab results
 * and statement views. It also declares a read of a patient's disclosure audit history. Every
 * write returns void, so the contract gives callers no outcome. The disclosure method, type and
 * portal values are enums from RecordDisclosureAuditBase.
 */
using System; 
using System.Collections.Generic;
using cyviRix.Prm.BusinessObject; 
using AppService.Core.Models.Patients; 
using AppService.Core.Models.Users;

namespace AppService.Core.Repositories.PatientPortal 
{
    public interface IAuditPatientRepository
    { 
        /// <summary>
        /// optionalDisclosurePurpose defaults to an empty string and disclosedToOverride defaults
        /// to null, so callers may pass neither.
        /// </summary>
        void AuditPatientAccess(Guid patientId, Guid visitId, RecordDisclosureAuditBase.DisclosureMethods disclosureMethod,
            RecordDisclosureAuditBase.DisclosureTypes disclosureType, RecordDisclosureAuditBase.IsPortals isPortal,
            string optionalDisclosurePurpose = "", string disclosedToOverride = null);


        IEnumerable<RecordDisclosureAuditDto> GetDisclosureAuditHistoryByPatientId(Guid id);

        void AuditFormattingTemplateGeneration(Guid patientId, Guid visitId, Guid templateId,
            RecordDisclosureAuditBase.DisclosureMethods disclosureMethod,
            RecordDisclosureAuditBase.IsPortals isPortal);
        /// <summary>
        /// currentUser is optional and defaults to null.
        /// </summary>
        void AuditLastLogin(Guid patientId, CurrentUser currentUser = null);
        void AuditLabResult(Guid resultId);
        void AuditStatementView(Guid statementId);
    }
}
