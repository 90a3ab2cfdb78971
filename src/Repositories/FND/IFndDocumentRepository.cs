/*
 * Declares visit document operations for education forms, attachments, and adding a medication
 * summary report to a visit.
 */
using AppService.Core.Models.FND.Documents;
using AppService.Frameworks.Validation;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND
{
    public interface IFndDocumentRepository
    {
        CommandResult<FndPatientEduFormsDto> GetEduForms(Guid patientId, Guid visitId);
        /// <summary>
        /// Education form ids are passed as strings here, while AddEduFormToVisit takes a Guid.
        /// </summary>
        CommandResult<EduFormDeleteResultDto> DeleteVisitEduForms(Guid patientId, List<string> visitEduFormIds);
        CommandResult<bool> AddPatientMedicationSummaryReportToVisit(Guid patientId, Guid visitId);
        /// <summary>
        /// Variant of the method above that receives the caller's Neo.Core ObjectContext and
        /// returns a cyviRix ActionResult instead of a CommandResult&lt;bool&gt;.
        /// </summary>
        cyviRix.Framework.Interfaces.ActionResult AddPatientMedicationSummaryReportToVisitWResult(ObjectContext objectContext, Guid patientId, Guid visitId);
        CommandResult<FndPatientAttachmentGroupsDto> GetPatientsVisitAttachments(Guid patientUid, Guid visitUid);
        CommandResult<EduFormAddResultDto> AddEduFormToVisit(Guid visitId, Guid eduFormId);
    }
}
