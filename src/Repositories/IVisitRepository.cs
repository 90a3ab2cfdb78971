/*
 * Visit contract: single and searched visit reads, saving and completing visits, comments, visit
 * documents, co-sign paging and edits, action items, and facility portal visit lists and PDFs. The
 * PDF exports take disclosure method and portal enums nested in RecordDisclosureAuditBase.
 */
using System;
using System.Collections.Generic;
using Oc = Neo.Core.ObjectContext;
using AppService.Core.Models.Common;
using AppService.Core.Models.Visits;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Attachments;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Repositories
{
    public interface IVisitRepository
    {
        /// <summary>
        /// Needs both the visit id and the patient id, whereas GetVisitDetail takes only the visit
        /// id.
        /// </summary>
        VisitDto GetVisit(Guid visitId, Guid patientId);

        VisitDetailDto GetVisitDetail(Guid visitId);

        /// <summary>
        /// Looks up visit detail by an appointment Guid rather than a visit Guid.
        /// </summary>
        VisitDetailDto GetVisitByAppointment(Guid appointmentUid);

        IEnumerable<VisitDetailDto> GetVisits(VisitSearchDto visitSearch);

        /// <summary>
        /// sortDescending has no default, so every caller chooses the order.
        /// </summary>
        IEnumerable<VisitForPatientDto> GetVisitsForPatient(Guid patientId, bool sortDescending);

        CommandResult<VisitDetailDto> SaveVisit(VisitDetailDto visit);

        CommandResult<VisitIsCompletedDto> PutVisitIsCompleted(VisitIsCompletedDto visit);

        CommandResult<VisitCommentDto> CreateVisitComment(VisitCommentDto comment);

        CommandResult<VisitCommentDto> GetVisitComment(Guid commentCommentId, Guid visitId);

        CommandResult<VisitCommentDto> PutVisitComment(VisitCommentDto comment);
        /// <summary>
        /// The three document reads share the patient and visit ids; only this one also takes a
        /// formatting template id.
        /// </summary>
        VisitDetailDocumentDto GetVisitDocumentByFormattingTemplate(Guid patientId, Guid visitId, Guid formattingTemplateId);

        VisitDetailDocumentDto GetVisitDocument(Guid patientId, Guid visitId);

        VisitDetailDocumentDto GetVisitDocumentForVisitText(Guid patientId, Guid visitId);

        IEnumerable<VisitMedicationDto> GetMedications(Guid visitId);

        IEnumerable<PatientVisitDto> GetEMVisitsForPatient(Guid patientId);

        /// <summary>
        /// Takes the same VisitCoSignDto type that the create and update calls use, but returns an
        /// untyped Paginable.
        /// </summary>
        Paginable GetVisitCoSignPage(VisitCoSignDto visitCoSignDto);

        CommandResult<VisitCoSignDto> CreateVisitCoSign(VisitCoSignDto dto);

        CommandResult<VisitCoSignDto> UpdateVisitCoSign(VisitCoSignDto visitCoSignDto);

        CommandResult<IEnumerable<VisitDto>> GetFacilityPortalVisits(Guid patientId);

        /// <summary>
        /// Both range bounds are nullable.
        /// </summary>
        IEnumerable<VisitDto> GetPatientVisitsWithRange(Guid patientId, DateTime? startDate, DateTime? endDate);

        CommandResult<VisitDetailDocumentDto> GetFacilityPortalVisitDocumentPDF(Guid patientId, Guid visitId, Guid templateId);

        CommandResult<VisitActionItemDto> GetVisitActionItem(Guid visitId);

        CommandResult<Guid> GetRenderingProvider(Guid visitId);

        CommandResult<VisitActionItemDto> UpdateVisitActionItem(VisitActionItemDto visitActionItemDto);

        /// <summary>
        /// Returns one AttachmentContentsDto for a sequence of visit ids. The singular-named
        /// variant below also takes a template id along with its visit id sequence.
        /// </summary>
        CommandResult<AttachmentContentsDto> GetFacilityPortalVisitPdfs(Guid patientId, IEnumerable<Guid> visitIds,
            RecordDisclosureAuditBase.DisclosureMethods disclosureMethod,
            RecordDisclosureAuditBase.IsPortals isPortal);

        CommandResult<AttachmentContentsDto> GetFacilityPortalVisitPdf(Guid patientId, Guid templateId,
            IEnumerable<Guid> visitIds, RecordDisclosureAuditBase.DisclosureMethods disclosureMethod,
            RecordDisclosureAuditBase.IsPortals isPortal);
    }
}
